/*
 * Describes one commission line for a colleague: a string Id, the colleague family identifier and
 * caption, commission, turnover and IRPF amounts, a CifNif, nested address and contact members and
 * a collection of commission stage lines. Every value property is settable, including
 * ColleagueFamilyCaption, and each pairs with a read-only accessor.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Colleague
{
    /// <summary>
    /// Fixed interface GUID; keep it stable for anything that identifies the interface by it.
    /// </summary>
    [System.Runtime.InteropServices.Guid("DEBE1C1A-6153-4b5d-9877-50BC008D87BA")]
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.Colleague.CommissionColleagueLineEntity, PRIVIVAN.Invoicing.Module")]
    public interface ICommissionColleagueLineEntity : PRIVIVAN.Api.Interfaces.Entity.IEntity, PRIVIVAN.Api.Interfaces.Entity.IApiEntity, PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>
    {
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string Id
        {
            get;
            set;
        }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string ColleagueFamilyId
        {
            get;
            set;
        }
        /// <summary>
        /// Settable here, whereas the caption fields on IColleagueEntity and IColleagueFamilyEntity
        /// are get-only, so nothing in this interface ties it to ColleagueFamilyId.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string ColleagueFamilyCaption
        {
            get;
            set;
        }
        /// <summary>
        /// Commission, Turnover and IrpfAmount are separate nullable decimals, each with its own
        /// accessor, and any of them may be null.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<decimal> Commission
        {
            get;
            set;
        }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<decimal> Turnover
        {
            get;
            set;
        }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<decimal> IrpfAmount
        {
            get;
            set;
        }
        /// <summary>
        /// Its accessor is a plain string member, not the ISirenStringEntityMember that
        /// IColleagueEntity uses for CifNif.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string CifNif
        {
            get;
            set;
        }
        /// <summary>
        /// Reuses the colleague address type, so Longitude, Latitude and CountryIsoCode are
        /// available on each line.
        /// </summary>
        IColleagueAddressComplexEntityMember Address
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CifNifMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ColleagueFamilyCaptionMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ColleagueFamilyIdMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember CommissionMember
        {
            get;
        }
        ICommissionStageLineEntityCollection CommissionStagesLines
        {
            get;
        }
        /// <summary>
        /// Typed as the base contact contract from BusinessFramework, not the colleague-specific
        /// contact type used on IColleagueEntity.
        /// </summary>
        PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IContactComplexEntityMemberBase Contact
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember IdMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember IrpfAmountMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember TurnoverMember
        {
            get;
        }
    }
}
