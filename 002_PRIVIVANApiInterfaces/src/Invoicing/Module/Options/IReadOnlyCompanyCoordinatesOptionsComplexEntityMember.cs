/*
 * Extends the base company coordinates options with a single get-only Address. Address is returned
 * as a nested read-only coordinates address complex member rather than a plain value, and unlike
 * the value properties elsewhere it carries no EntityMemberValue attribute.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Options
{
    // <summary>
    // Provides interface for serializable type PRIVIVAN.Invoicing.Module.Options.CompanyCoordinatesOptionsComplexEntityMember, PRIVIVAN.Invoicing.Module.dll
    // </summary>
    [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedType("PRIVIVAN.Invoicing.Module.Options.CompanyCoordinatesOptionsComplexEntityMember, PRIVIVAN.Invoicing.Module")]
    public interface IReadOnlyCompanyCoordinatesOptionsComplexEntityMember : global::PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Options.IReadOnlyCompanyCoordinatesOptionsComplexEntityMemberBase
    {
        global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Options.IReadOnlyCoordinatesAddressComplexEntityMember Address { get; }
    }
}
