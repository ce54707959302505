/*
 * Base contract for nomenclature stock document forms, extending ITargetStockDocumentEntryFormBase
 * with an entity; it carries no ApiForm attribute.
 */
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
    /// <summary>
    /// <para>Description: Fiche pièce de stock de type <see cref="PRIVIVAN.Invoicing.Module.Windows.Forms.NomenclatureStockDocumentEntryFormBase"/>.</para>
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.NomenclatureStockDocumentEntryFormBase, PRIVIVAN.Invoicing.Module.Windows")]
    public interface INomenclatureStockDocumentEntryFormBase : ITargetStockDocumentEntryFormBase
    {
        /// <summary>
        /// Exposed only as IEntity, so callers need a cast to reach document-specific members.
        /// </summary>
        IEntity Entity { get; }
    }
}
