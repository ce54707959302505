using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.StockDocument;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
    /// <summary>
    /// <para>Name: Fiche bon de prélèvement</para>
    /// <para>Description: Fenêtre de gestion d'une fiche bon de prélèvement <see cref="PRIVIVAN.Invoicing.Module.Windows.Forms.PickStockDocumentEntryForm"/>.</para>
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.PickStockDocumentEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
    [ApiForm("421e68c8-c64d-43c0-894d-99f5ae7779f5")]
    public interface IPickStockDocumentEntryForm : IStockDocumentEntryForm
    {
        /// <summary>
        /// Pick stock document record this form edits, typed as IPickStockDocumentEntity. It is
        /// read-only.
        /// </summary>
        IPickStockDocumentEntity Entity { get; }
    }
}
