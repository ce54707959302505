using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Form;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
	/// <summary>
	/// Disassembly stock document entry.
	/// </summary>
    [ApiForm("F1E0DBC7-C8A2-43da-923C-0776933D7E0B")]
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.DisassemblyStockDocumentEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
    public interface IDisassemblyStockDocumentEntryForm : INomenclatureStockDocumentEntryFormBase
	{                
	    /// <summary>
        /// Form main entity.
        /// </summary>
	    new Api.Interfaces.Invoicing.Module.Entities.StockDocument.IDisassemblyStockDocumentEntity Entity { get; }
	}
}
