/*
 * Combines the purchase invoice, purchase document and trade document form bases and adds an
 * Entity property typed as IInvoicePurchaseDocumentEntity, so callers holding this interface read
 * the entity as a purchase invoice.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
    using System;
    using PRIVIVAN.Api.Interfaces.Form;
    using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PurchaseDocument;
    using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;


    /// <summary>
    /// The proxied type is PurchaseInvoiceEntryForm, with its words in a different order from this
    /// interface's name.
    /// </summary>
    [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Windows.Forms.PurchaseInvoiceEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
    [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ApiFormAttribute("3D2FB7F0-A471-4a72-8106-47EF3387C310")]
    public interface IInvoicePurchaseDocumentEntryForm : IPurchaseInvoiceEntryFormBase, IPurchaseDocumentEntryFormBase, ITradeDocumentEntryFormBase, PRIVIVAN.Api.Interfaces.Form.IEntryForm, PRIVIVAN.Api.Interfaces.Form.IForm, PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>, PRIVIVAN.Api.Interfaces.Form.IApiEntryForm {

        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PurchaseDocument.IInvoicePurchaseDocumentEntity Entity
        {
            get;
        }
    }
}
