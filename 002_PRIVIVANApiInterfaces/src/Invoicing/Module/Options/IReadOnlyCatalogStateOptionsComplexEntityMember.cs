/*
 * Holds the two read-only bool? flags kept for each catalog, imported and displayed, both marked
 * EntityMemberValue.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Options
{
    // <summary>
    // Provides interface for serializable type PRIVIVAN.Invoicing.Module.Options.CatalogStateOptionsComplexEntityMember, PRIVIVAN.Invoicing.Module.dll
    // </summary>
    [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedType("PRIVIVAN.Invoicing.Module.Options.CatalogStateOptionsComplexEntityMember, PRIVIVAN.Invoicing.Module")]
    public interface IReadOnlyCatalogStateOptionsComplexEntityMember : global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyComplexEntityMember
    {
        /// <summary>
        /// The two flags are independent, so a catalog can be displayed without being imported, and
        /// null means the flag is unset.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        System.Nullable<bool> IsImported { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        System.Nullable<bool> IsDisplayed { get; }
    }
}
