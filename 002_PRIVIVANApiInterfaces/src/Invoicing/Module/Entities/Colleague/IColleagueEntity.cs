/*
 * Describes a colleague as an API business entity: activity state, tax, pricing and cost fields, a
 * reference item, a storehouse, payroll and registration identifiers, an email signature, a
 * document serial and absence filter dates, plus nested address, contact, analytic accounting,
 * file, commission, competence, absence and schedule exception members. Every value property
 * marked with EntityMemberValueAttribute has a matching read-only accessor, and four of them
 * (UserName, ReferenceItemCaption, ReferenceItemSalePriceVatExcluded, DocumentSerialCaption)
 * expose only a getter. The using directive lets unqualified names here resolve in the Third
 * namespace as well as in this namespace and its parents.
 */
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Third;
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Colleague
{
    /// <summary>
    /// Fixes the interface's GUID; keep it unchanged, because anything that identifies the
    /// interface by this GUID would no longer match.
    /// </summary>
    [System.Runtime.InteropServices.Guid("2F235A24-D1AA-4ce8-92AE-502F8701C1C9")]
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.Colleague.ColleagueEntity, PRIVIVAN.Invoicing.Module")]
    public interface IColleagueEntity : PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IColleagueEntityBase, PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IBusinessEntityBase, PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization.ISynchronizableEntityBase, PRIVIVAN.Api.Interfaces.Entity.IEntity, PRIVIVAN.Api.Interfaces.Entity.IApiEntity, PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>
    {
        /// <summary>
        /// A nullable byte code rather than a bool, so more than two states can be stored.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<byte> ActiveState
        {
            get;
            set;
        }
        /// <summary>
        /// Getter only, so the user name cannot be assigned through this interface.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string UserName
        {
            get;
        }
        /// <summary>
        /// Its accessor, CifNifMember, is an ISirenStringEntityMember, whereas
        /// ICommissionColleagueLineEntity exposes a CifNif with a plain string accessor.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string CifNif
        {
            get;
            set;
        }
        /// <summary>
        /// Nullable decimal with no range declared, so any decimal value, including a negative one,
        /// can be assigned through the property.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<decimal> IrpfRate
        {
            get;
            set;
        }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string EmployeeRegistrationNumber
        {
            get;
            set;
        }
        /// <summary>
        /// SalePriceVatExcluded and HourlyCostPrice are separate settable nullable decimals;
        /// neither is derived from the other in this interface.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<decimal> SalePriceVatExcluded
        {
            get;
            set;
        }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<decimal> HourlyCostPrice
        {
            get;
            set;
        }
        /// <summary>
        /// The only settable field of the reference item group; ReferenceItemCaption and
        /// ReferenceItemSalePriceVatExcluded below are get-only.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string ReferenceItemId
        {
            get;
            set;
        }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string ReferenceItemCaption
        {
            get;
        }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<decimal> ReferenceItemSalePriceVatExcluded
        {
            get;
        }
        /// <summary>
        /// Nullable Guid, unlike the string identifiers used for the reference item and the
        /// document serial.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<System.Guid> StorehouseId
        {
            get;
            set;
        }
        /// <summary>
        /// An int identifier, kept separate from the string EmployeeRegistrationNumber above.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<int> EmployeePayrollId
        {
            get;
            set;
        }
        /// <summary>
        /// EmailSignature has a rich-memo accessor while EmailSignatureClear has a plain memo
        /// accessor; each can be set on its own, so nothing in this interface keeps them
        /// consistent.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string EmailSignature
        {
            get;
            set;
        }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string EmailSignatureClear
        {
            get;
            set;
        }
        /// <summary>
        /// Settable identifier paired with the get-only DocumentSerialCaption;
        /// IColleagueFamilyEntity has the same pair.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string DocumentSerialId
        {
            get;
            set;
        }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string DocumentSerialCaption
        {
            get;
        }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<bool> EventAutomaticAssign
        {
            get;
            set;
        }
        /// <summary>
        /// AbsenceFilterDateFrom, AbsenceFilterDateTo and AbsenceFilterDateRange are settable
        /// nullables whose accessors use filter-specific member types instead of the read-only
        /// kinds used elsewhere; From and To share IForFilterDateEntityMember.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<System.DateTime> AbsenceFilterDateFrom
        {
            get;
            set;
        }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<System.DateTime> AbsenceFilterDateTo
        {
            get;
            set;
        }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<int> AbsenceFilterDateRange
        {
            get;
            set;
        }
        IForFilterDateEntityMember AbsenceFilterDateFromMember
        {
            get;
        }
        IForFilterDateRangeEntityMember AbsenceFilterDateRangeMember
        {
            get;
        }
        IForFilterDateEntityMember AbsenceFilterDateToMember
        {
            get;
        }
        IColleagueAbsenceEntityCollection Absences
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember ActiveStateMember
        {
            get;
        }
        /// <summary>
        /// Address and Contact are complex members with no value property, so their fields are read
        /// and written through the returned objects.
        /// </summary>
        IColleagueAddressComplexEntityMember Address
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.AnalyticAccounting.IAnalyticAccountingComplexEntityMember AnalyticAccounting
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IStringFileEntityCollection AssociatedFiles
        {
            get;
        }
        ISirenStringEntityMember CifNifMember
        {
            get;
        }
        /// <summary>
        /// IColleagueFamilyEntity exposes CommissionScaleLines with the same collection type.
        /// </summary>
        ICommissionScaleColleagueLineEntityCollection CommissionScaleLines
        {
            get;
        }
        IColleagueCompetenceEntityCollection Competences
        {
            get;
        }
        IColleagueContactComplexEntityMember Contact
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember DocumentSerialCaptionMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember DocumentSerialIdMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyMemoEntityMember EmailSignatureClearMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyRichMemoEntityMember EmailSignatureMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyInt32EntityMember EmployeePayrollIdMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember EmployeeRegistrationNumberMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember EventAutomaticAssignMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember HourlyCostPriceMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember IrpfRateMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ReferenceItemCaptionMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ReferenceItemIdMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember ReferenceItemSalePriceVatExcludedMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember SalePriceVatExcludedMember
        {
            get;
        }
        /// <summary>
        /// ScheduleRangeExceptions is typed from the Deal namespace and WebSynchronizationInfos
        /// from the web synchronization framework, both written out in full.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Deal.IScheduleRangeExceptionEntityCollection ScheduleRangeExceptions
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember StorehouseIdMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember UserNameMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.WebSynchronization.Entities.IWebSynchronizationInfoEntityCollectionBase WebSynchronizationInfos
        {
            get;
        }
    }
}
