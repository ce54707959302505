namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Deal
{
    using System;
    using System.CodeDom.Compiler;
    using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
    using PRIVIVAN.Api.Interfaces.Entity;
    using PRIVIVAN.Api.Interfaces.Misc;
    
    
    #line hidden
    #line 1 "C:\TeamCity\buildAgent\work\0991640b2bc6b159\Invoicing.Module\Entities\Deal\ScheduleEntityBase.cs"
    /// <summary>
    /// Represents an interface for working with business entities of Schedule
    /// </summary>
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.Deal.ScheduleEntityBase, PRIVIVAN.Invoicing.Module")]
    public interface IScheduleEntityBase : IInvoicingEntityBase, PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IBusinessEntityBase, PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization.ISynchronizableEntityBase, IEntity, IApiEntity, PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>
    {
        
        #region Methods

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the value of the Id
        /// </summary>
        [EntityMemberValue()]
        System.Nullable<System.Guid> Id
        {
            get;
            set;
        }

        IReadOnlyGuidEntityMember IdMember
        {
            get;
        }

        /// <summary>
        /// Gets or sets the value of the ScheduleEventNumber
        /// </summary>
        [EntityMemberValue()]
        string ScheduleEventNumber
        {
            get;
            set;
        }

        IReadOnlyStringEntityMember ScheduleEventNumberMember
        {
            get;
        }

        /// <summary>
        /// Gets or sets the value of the Caption
        /// </summary>
        [EntityMemberValue()]
        string Caption
        {
            get;
            set;
        }

        IReadOnlyStringEntityMember CaptionMember
        {
            get;
        }

        /// <summary>
        /// Gets or sets the value of the StartDateTime
        /// </summary>
        [EntityMemberValue()]
        System.Nullable<System.DateTime> StartDateTime
        {
            // StartDateTime and EndDateTime are read through date-time members, while StartTime
            // and EndTime below use time members, so both pairs are kept.
            get;
            set;
        }

        IReadOnlyDateTimeEntityMember StartDateTimeMember
        {
            get;
        }

        /// <summary>
        /// Gets or sets the value of the EndDateTime
        /// </summary>
        [EntityMemberValue()]
        System.Nullable<System.DateTime> EndDateTime
        {
            get;
            set;
        }

        IReadOnlyDateTimeEntityMember EndDateTimeMember
        {
            get;
        }

        /// <summary>
        /// Gets or sets the value of the StartTime
        /// </summary>
        [EntityMemberValue()]
        System.Nullable<System.DateTime> StartTime
        {
            // StartTime is a DateTime read through a time member; treat only its time of day as
            // meaningful.
            get;
            set;
        }

        IReadOnlyTimeEntityMember StartTimeMember
        {
            get;
        }

        /// <summary>
        /// Gets or sets the value of the EndTime
        /// </summary>
        [EntityMemberValue()]
        System.Nullable<System.DateTime> EndTime
        {
            get;
            set;
        }

        IReadOnlyTimeEntityMember EndTimeMember
        {
            get;
        }

        /// <summary>
        /// Gets or sets the value of the ColleagueId
        /// </summary>
        [EntityMemberValue()]
        string ColleagueId
        {
            get;
            set;
        }

        IReadOnlyStringEntityMember ColleagueIdMember
        {
            get;
        }

        /// <summary>
        /// Gets or sets the value of the CompetenceIdFromColleague
        /// </summary>
        [EntityMemberValue()]
        string CompetenceIdFromColleague
        {
            // The value is a single string, but its member is a competence-ids member that can be
            // written, unlike the read-only members here.
            get;
            set;
        }

        ICompetenceIdsEntityMember CompetenceIdFromColleagueMember
        {
            get;
        }

        /// <summary>
        /// Gets the value of the ColleagueFirstName
        /// </summary>
        [EntityMemberValue()]
        string ColleagueFirstName
        {
            // ColleagueFirstName and ColleagueLastName have only getters; ColleagueLabel below can
            // be set.
            get;
        }

        IReadOnlyStringEntityMember ColleagueFirstNameMember
        {
            get;
        }

        /// <summary>
        /// Gets the value of the ColleagueLastName
        /// </summary>
        [EntityMemberValue()]
        string ColleagueLastName
        {
            get;
        }

        IReadOnlyStringEntityMember ColleagueLastNameMember
        {
            get;
        }

        /// <summary>
        /// Gets or sets the value of the ColleagueLabel
        /// </summary>
        [EntityMemberValue()]
        string ColleagueLabel
        {
            // ColleagueLabel is settable, unlike the first and last names.
            get;
            set;
        }

        IReadOnlyStringEntityMember ColleagueLabelMember
        {
            get;
        }

        /// <summary>
        /// Gets or sets the value of the EquipmentId
        /// </summary>
        [EntityMemberValue()]
        string EquipmentId
        {
            get;
            set;
        }

        IReadOnlyStringEntityMember EquipmentIdMember
        {
            get;
        }

        /// <summary>
        /// Gets the value of the EquipmentCaption
        /// </summary>
        [EntityMemberValue()]
        string EquipmentCaption
        {
            // EquipmentCaption has only a getter; change EquipmentId to point to other equipment.
            get;
        }

        IReadOnlyStringEntityMember EquipmentCaptionMember
        {
            get;
        }

        /// <summary>
        /// Gets or sets the value of the DealId
        /// </summary>
        [EntityMemberValue()]
        string DealId
        {
            get;
            set;
        }

        IReadOnlyStringEntityMember DealIdMember
        {
            get;
        }

        /// <summary>
        /// Gets the value of the DealCaption
        /// </summary>
        [EntityMemberValue()]
        string DealCaption
        {
            // DealCaption has only a getter; change DealId to point to another deal.
            get;
        }

        IReadOnlyStringEntityMember DealCaptionMember
        {
            get;
        }

        /// <summary>
        /// Gets or sets the value of the LineType
        /// </summary>
        [EntityMemberValue()]
        System.Nullable<byte> LineType
        {
            // LineType is a nullable byte code whose values are not defined by this interface.
            get;
            set;
        }

        IReadOnlyByteEntityMember LineTypeMember
        {
            get;
        }

        /// <summary>
        /// Gets or sets the value of the IncludeInRealizedCost
        /// </summary>
        [EntityMemberValue()]
        System.Nullable<byte> IncludeInRealizedCost
        {
            // IncludeInRealizedCost is a byte, not a bool, so it can hold more than two values,
            // plus null.
            get;
            set;
        }

        IReadOnlyByteEntityMember IncludeInRealizedCostMember
        {
            get;
        }

        /// <summary>
        /// Gets the value of the InvoiceScheduleTimeEvent
        /// </summary>
        [EntityMemberValue()]
        System.Nullable<bool> InvoiceScheduleTimeEvent
        {
            // InvoiceScheduleTimeEvent has only a getter, so this interface cannot change it.
            get;
        }

        IReadOnlyBoolEntityMember InvoiceScheduleTimeEventMember
        {
            get;
        }

        /// <summary>
        /// Gets the value of the ColleagueFunction
        /// </summary>
        [EntityMemberValue()]
        string ColleagueFunction
        {
            get;
        }

        IReadOnlyStringEntityMember ColleagueFunctionMember
        {
            get;
        }

        /// <summary>
        /// AchievedDuration is exposed only as a complex member and has no plain value property.
        /// </summary>
        IDurationComplexEntityMember AchievedDuration
        {
            get;
        }

        /// <summary>
        /// Gets or sets the value of the ConstructionSiteId
        /// </summary>
        [EntityMemberValue()]
        string ConstructionSiteId
        {
            get;
            set;
        }

        IReadOnlyStringEntityMember ConstructionSiteIdMember
        {
            get;
        }

        /// <summary>
        /// Gets the value of the ConstructionSiteDealId
        /// </summary>
        [EntityMemberValue()]
        string ConstructionSiteDealId
        {
            // ConstructionSiteDealId has only a getter, and it is separate from this entry's own
            // DealId, so the two can differ.
            get;
        }

        IReadOnlyStringEntityMember ConstructionSiteDealIdMember
        {
            get;
        }

        /// <summary>
        /// Gets the value of the ConstructionSiteCaption
        /// </summary>
        [EntityMemberValue()]
        string ConstructionSiteCaption
        {
            get;
        }

        IReadOnlyStringEntityMember ConstructionSiteCaptionMember
        {
            get;
        }
        #endregion
    }
}
#line default
