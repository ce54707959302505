/*
 * Combines the sale invoice, sale document and trade document form bases and adds an Entity
 * property typed as IInvoiceSaleDocumentEntity, so callers holding this interface read the entity
 * as a sale invoice.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
    using System;
    using PRIVIVAN.Api.Interfaces.Form;
    using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.SaleDocument;
    using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;


    /// <summary>
    /// The proxied type is named InvoiceEntryForm, without Sale or Document in it.
    /// </summary>
    [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Windows.Forms.InvoiceEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
    [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ApiFormAttribute("CDEDE67A-F6B1-4bbd-BF6F-D62629E3B2BD")]
    public interface IInvoiceSaleDocumentEntryForm : ISaleInvoiceEntryFormBase, ISaleDocumentEntryFormBase, ITradeDocumentEntryFormBase, PRIVIVAN.Api.Interfaces.Form.IEntryForm, PRIVIVAN.Api.Interfaces.Form.IForm, PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>, PRIVIVAN.Api.Interfaces.Form.IApiEntryForm {

        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.SaleDocument.IInvoiceSaleDocumentEntity Entity
        {
            get;
        }
    }
}
