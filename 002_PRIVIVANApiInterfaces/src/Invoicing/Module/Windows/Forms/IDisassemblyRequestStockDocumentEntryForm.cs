using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Form;
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
    /// <summary>
    /// Disassembly request stock document entry.
    /// </summary>
    [ApiForm("89562F30-F823-40ec-9079-F3D2D2054011")]
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.DisassemblyRequestStockDocumentEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
    public interface IDisassemblyRequestStockDocumentEntryForm : INomenclatureStockDocumentEntryFormBase
    {                    
        /// <summary>
        /// Form main entity.
        /// </summary>
        new Api.Interfaces.Invoicing.Module.Entities.StockDocument.IDisassemblyRequestStockDocumentEntity Entity { get; }
    }
}
