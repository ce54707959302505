using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Form;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
    /// <summary>
    /// Purchase deposit invoice entry form.
    /// </summary>
    [ApiForm("7760B2B6-726C-4de0-B9C2-7A4FAF4003DA")]
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.PurchaseDepositInvoiceEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
    public interface IDepositInvoicePurchaseDocumentEntryForm : IPurchaseDepositEntryFormBase
    {                    
        /// <summary>
        /// Form main entity.
        /// </summary>
        new Api.Interfaces.Invoicing.Module.Entities.PurchaseDocument.IDepositInvoicePurchaseDocumentEntity Entity { get; }
    }
}
