/*
 * Groups per-catalog options into one read-only complex entity member. Each of its twenty-two
 * get-only properties returns the same IReadOnlyCatalogStateOptionsComplexEntityMember shape for a
 * different catalog. None is marked EntityMemberValue, because each one returns a nested complex
 * member rather than a plain value. The imported and displayed flags for each catalog live on that
 * nested type, not here.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Options
{
    // <summary>
    // Provides interface for serializable type PRIVIVAN.Invoicing.Module.Options.CatalogOptionsComplexEntityMember, PRIVIVAN.Invoicing.Module.dll
    // </summary>
    [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedType("PRIVIVAN.Invoicing.Module.Options.CatalogOptionsComplexEntityMember, PRIVIVAN.Invoicing.Module")]
    public interface IReadOnlyCatalogOptionsComplexEntityMember : global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyComplexEntityMember
    {
        /// <summary>
        /// The properties are declared in alphabetical order. Adding a catalog means adding another
        /// property of the same nested type, and any code that reads the catalogs one by one must
        /// list the new one as well. Each property can return its own state, so the settings for
        /// one catalog say nothing about another.
        /// </summary>
        global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Options.IReadOnlyCatalogStateOptionsComplexEntityMember AdpCatalog { get; }

        global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Options.IReadOnlyCatalogStateOptionsComplexEntityMember ArtiprixCatalog { get; }

        global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Options.IReadOnlyCatalogStateOptionsComplexEntityMember BatiprixCDRomCatalog { get; }

        global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Options.IReadOnlyCatalogStateOptionsComplexEntityMember BrossetteCatalog { get; }

        global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Options.IReadOnlyCatalogStateOptionsComplexEntityMember CatelecCatalog { get; }

        global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Options.IReadOnlyCatalogStateOptionsComplexEntityMember Cedeo2010Catalog { get; }

        global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Options.IReadOnlyCatalogStateOptionsComplexEntityMember ChaussonCatalog { get; }

        global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Options.IReadOnlyCatalogStateOptionsComplexEntityMember ClimPlus2010Catalog { get; }

        /// <summary>
        /// Versioned entries, such as this one and the next, are separate properties with separate
        /// nested state, so their imported and displayed flags can differ from one version to the
        /// other.
        /// </summary>
        global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Options.IReadOnlyCatalogStateOptionsComplexEntityMember CoaxelV10EcotaxCatalog { get; }

        global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Options.IReadOnlyCatalogStateOptionsComplexEntityMember CoaxelV3Catalog { get; }

        global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Options.IReadOnlyCatalogStateOptionsComplexEntityMember CovapCatalog { get; }

        global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Options.IReadOnlyCatalogStateOptionsComplexEntityMember Dupont2010Catalog { get; }

        global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Options.IReadOnlyCatalogStateOptionsComplexEntityMember GibleCatalog { get; }

        global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Options.IReadOnlyCatalogStateOptionsComplexEntityMember LaPlateformeCatalog { get; }

        global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Options.IReadOnlyCatalogStateOptionsComplexEntityMember LegallaisV3Catalog { get; }

        global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Options.IReadOnlyCatalogStateOptionsComplexEntityMember RexelV10EcotaxCatalog { get; }

        global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Options.IReadOnlyCatalogStateOptionsComplexEntityMember RexelV3Catalog { get; }

        global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Options.IReadOnlyCatalogStateOptionsComplexEntityMember SchneiderCatalog { get; }

        global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Options.IReadOnlyCatalogStateOptionsComplexEntityMember SemAngles2010Catalog { get; }

        global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Options.IReadOnlyCatalogStateOptionsComplexEntityMember SiderCatalog { get; }

        global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Options.IReadOnlyCatalogStateOptionsComplexEntityMember SoneparCatalog { get; }

        global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Options.IReadOnlyCatalogStateOptionsComplexEntityMember TerevaCatalog { get; }
    }
}
