namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Deal
{
    using System;
    using System.CodeDom.Compiler;
    using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
    using PRIVIVAN.Api.Interfaces.Entity;
    using PRIVIVAN.Api.Interfaces.Misc;
    
    
    #line hidden
    #line 1 "C:\TeamCity\buildAgent\work\0991640b2bc6b159\Invoicing.Module\Entities\Deal\ProcessScheduleTimeEventEntity.cs"
    /// <summary>
    /// Represents an interface for working with business entities of ProcessScheduleTimeEvent
    /// </summary>
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.Deal.ProcessScheduleTimeEventEntity, PRIVIVAN.Invoicing.Module")]
    [System.Runtime.InteropServices.GuidAttribute("BF838C33-F91A-4773-91D3-DAB72A2E224B")]
    public interface IProcessScheduleTimeEventEntity : IEntity, IApiEntity, PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>
    {
        
        #region Methods

        #endregion

        #region Properties

        #region DateFrom

        /// <summary>
        /// Gets or sets the value of the DateFrom
        /// </summary>
        [EntityMemberValue()]
        System.Nullable<System.DateTime> DateFrom
        {
            // DateFrom and DateTo are nullable; either end of the period can be left open.
            get;
            set;
        }

        /// <summary>
        /// Gets the member storing the DateFrom
        /// </summary>
        IReadOnlyDateEntityMember DateFromMember
        {
            get;
        }
        #endregion

        #region DateTo

        /// <summary>
        /// Gets or sets the value of the DateTo
        /// </summary>
        [EntityMemberValue()]
        System.Nullable<System.DateTime> DateTo
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the member storing the DateTo
        /// </summary>
        IReadOnlyDateEntityMember DateToMember
        {
            // The member for DateTo; assign the value itself through DateTo.
            get;
        }
        #endregion

        #region DateRange

        /// <summary>
        /// Gets or sets the value of the DateRange
        /// </summary>
        [EntityMemberValue()]
        System.Nullable<int> DateRange
        {
            // DateRange is a nullable int code read through a date-range member; its values are
            // not listed by this interface.
            get;
            set;
        }

        /// <summary>
        /// Gets the member storing the DateRange
        /// </summary>
        IReadOnlyDateRangeEntityMember DateRangeMember
        {
            get;
        }
        #endregion

        #region DealId

        /// <summary>
        /// Gets or sets the value of the DealId
        /// </summary>
        [EntityMemberValue()]
        string DealId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the member storing the DealId
        /// </summary>
        IReadOnlyStringEntityMember DealIdMember
        {
            get;
        }
        #endregion

        #region ConstructionSiteId

        /// <summary>
        /// Gets or sets the value of the ConstructionSiteId
        /// </summary>
        [EntityMemberValue()]
        string ConstructionSiteId
        {
            // The ConstructionSiteId value is a single string, but its member is a multiselection
            // member, so the string can hold several keys.
            get;
            set;
        }

        /// <summary>
        /// Gets the member storing the ConstructionSiteId
        /// </summary>
        IReadOnlyMultiselectionStringEntityMember ConstructionSiteIdMember
        {
            get;
        }
        #endregion

        #region ColleagueId

        /// <summary>
        /// Gets or sets the value of the ColleagueId
        /// </summary>
        [EntityMemberValue()]
        string ColleagueId
        {
            // ColleagueId is likewise read through a multiselection member and can hold more than
            // one colleague key.
            get;
            set;
        }

        /// <summary>
        /// Gets the member storing the ColleagueId
        /// </summary>
        IReadOnlyMultiselectionStringEntityMember ColleagueIdMember
        {
            get;
        }
        #endregion

        #region EquipmentId

        /// <summary>
        /// Gets or sets the value of the EquipmentId
        /// </summary>
        [EntityMemberValue()]
        string EquipmentId
        {
            // EquipmentId is likewise read through a multiselection member and can hold more than
            // one equipment key.
            get;
            set;
        }

        /// <summary>
        /// Gets the member storing the EquipmentId
        /// </summary>
        IReadOnlyMultiselectionStringEntityMember EquipmentIdMember
        {
            get;
        }
        #endregion

        #region TimeEventFilter

        /// <summary>
        /// Gets or sets the value of the TimeEventFilter
        /// </summary>
        [EntityMemberValue()]
        System.Nullable<byte> TimeEventFilter
        {
            // TimeEventFilter is a nullable byte code whose values are not defined by this
            // interface.
            get;
            set;
        }

        /// <summary>
        /// Gets the member storing the TimeEventFilter
        /// </summary>
        IReadOnlyByteEntityMember TimeEventFilterMember
        {
            get;
        }
        #endregion
        /// <summary>
        /// ScheduleTimeEvents has no setter; callers work on the collection this entity returns.
        /// </summary>
        IPayrollScheduleTimeEventEntityCollection ScheduleTimeEvents
        {
            get;
        }
        #endregion
    }
}
#line default
