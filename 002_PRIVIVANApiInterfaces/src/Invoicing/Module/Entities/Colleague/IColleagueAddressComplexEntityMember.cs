/*
 * Extends the shared colleague address contract with a country ISO code and nullable decimal
 * longitude and latitude, each with its own accessor; the country accessor uses the specialised
 * ICountryStringEntityMember type.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Colleague
{
    /// <summary>
    /// Has the same simple name as the BusinessFramework interface it inherits, so inside this
    /// namespace the unqualified name refers to this derived interface.
    /// </summary>
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.Colleague.ColleagueAddressComplexEntityMember, PRIVIVAN.Invoicing.Module")]
    public interface IColleagueAddressComplexEntityMember : PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IColleagueAddressComplexEntityMember, PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IAddressComplexEntityMemberBase, PRIVIVAN.Api.Interfaces.Entity.IComplexEntityMember, PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>
    {
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string CountryIsoCode
        {
            get;
            set;
        }
        /// <summary>
        /// Longitude and Latitude are independent nullables; one may be set without the other.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<decimal> Longitude
        {
            get;
            set;
        }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<decimal> Latitude
        {
            get;
            set;
        }
        ICountryStringEntityMember CountryIsoCodeMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember LatitudeMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember LongitudeMember
        {
            get;
        }
    }
}
