using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Form;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
    /// <summary>
    /// Deposit invoice entry form.
    /// </summary>
    [ApiForm("E1B53161-1C46-46b7-B575-A5F782139D7D")]
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.DepositInvoiceEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
    public interface IDepositInvoiceEntryForm : IDepositEntryFormBase
    {                    
        /// <summary>
        /// Form main entity.
        /// </summary>
        new Api.Interfaces.Invoicing.Module.Entities.SaleDocument.IDepositInvoiceSaleDocumentEntity Entity { get; }
    }
}
