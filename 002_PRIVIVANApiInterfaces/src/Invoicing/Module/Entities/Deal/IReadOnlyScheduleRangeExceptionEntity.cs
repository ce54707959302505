namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Deal
{
    using System;
    using System.CodeDom.Compiler;
    using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
    using PRIVIVAN.Api.Interfaces.Entity;
    using PRIVIVAN.Api.Interfaces.Misc;
    
    
    #line hidden
    #line 1 "C:\TeamCity\buildAgent\work\0991640b2bc6b159\Invoicing.Module\Entities\Deal\ScheduleRangeExceptionEntity.cs"
    /// <summary>
    /// Represents an interface for working with business entities of ScheduleRangeException
    /// </summary>
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.Deal.ScheduleRangeExceptionEntity, PRIVIVAN.Invoicing.Module")]
    [System.Runtime.InteropServices.GuidAttribute("28DDD245-7B36-4A66-B0AB-32B35C38F069")]
    public interface IReadOnlyScheduleRangeExceptionEntity : IReadOnlyInvoicingEntityBase, PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IReadOnlyBusinessEntityBase, PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization.IReadOnlySynchronizableEntityBase, IReadOnlyEntity, PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>, IReadOnlyType
    {
        
        #region Methods

        #endregion

        #region Properties

        /// <summary>
        /// Gets the value of the Id
        /// </summary>
        [EntityMemberValue()]
        System.Nullable<System.Guid> Id
        {
            // All members here have only getters, so this view cannot change an exception.
            get;
        }

        /// <summary>
        /// Gets the value of the Caption
        /// </summary>
        [EntityMemberValue()]
        string Caption
        {
            get;
        }

        /// <summary>
        /// Gets the value of the Range
        /// </summary>
        [EntityMemberValue()]
        System.Nullable<int> Range
        {
            // Range is a nullable int code that goes with From and To; its values are not defined
            // here.
            get;
        }

        /// <summary>
        /// Gets the value of the From
        /// </summary>
        [EntityMemberValue()]
        System.Nullable<System.DateTime> From
        {
            get;
        }

        /// <summary>
        /// Gets the value of the To
        /// </summary>
        [EntityMemberValue()]
        System.Nullable<System.DateTime> To
        {
            get;
        }

        /// <summary>
        /// Gets the value of the Worked
        /// </summary>
        [EntityMemberValue()]
        System.Nullable<bool> Worked
        {
            // Worked is a nullable bool, so it has three states: true, false or not set.
            get;
        }

        /// <summary>
        /// Gets the value of the CompetenceIds
        /// </summary>
        [EntityMemberValue()]
        string CompetenceIds
        {
            // CompetenceIds and ColleagueIds are plural but typed as single strings, so one string
            // holds the whole list.
            get;
        }

        /// <summary>
        /// Gets the value of the ColleagueIds
        /// </summary>
        [EntityMemberValue()]
        string ColleagueIds
        {
            get;
        }

        /// <summary>
        /// Gets the value of the ColleagueSelectionType
        /// </summary>
        [EntityMemberValue()]
        System.Nullable<byte> ColleagueSelectionType
        {
            // ColleagueSelectionType is a byte code that goes with the single ColleagueId and the
            // plural ColleagueIds; its values are not listed here.
            get;
        }

        /// <summary>
        /// Gets the value of the ColleagueId
        /// </summary>
        [EntityMemberValue()]
        string ColleagueId
        {
            get;
        }

        /// <summary>
        /// Gets the value of the IsScheduleException
        /// </summary>
        [EntityMemberValue()]
        System.Nullable<bool> IsScheduleException
        {
            // IsScheduleException is a nullable bool, so null is a third state apart from true and
            // false.
            get;
        }

        /// <summary>
        /// Gets the value of the LineType
        /// </summary>
        [EntityMemberValue()]
        System.Nullable<byte> LineType
        {
            get;
        }

        /// <summary>
        /// Gets the value of the ScheduleEventNumber
        /// </summary>
        [EntityMemberValue()]
        string ScheduleEventNumber
        {
            get;
        }

        /// <summary>
        /// Gets the value of the ExecutionQuoteId
        /// </summary>
        [EntityMemberValue()]
        System.Nullable<System.Guid> ExecutionQuoteId
        {
            // ExecutionQuoteId is a nullable Guid; null means no quote is linked.
            get;
        }
        #endregion
    }
}
#line default
