/*
 * Adds to IStockDocumentEntryForm an Entity property typed as IInventoryStockDocumentEntity, so
 * callers holding this interface get the inventory-specific entity without a cast.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
    using System;
    using PRIVIVAN.Api.Interfaces.Form;
    using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.StockDocument;
    using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;


    /// <summary>
    /// The proxied type is named InventoryEntryForm, not InventoryStockDocumentEntryForm, so a
    /// search for the interface's name will not find the target type.
    /// </summary>
    [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Windows.Forms.InventoryEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
    [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ApiFormAttribute("53E567D2-2549-463e-86DA-B81A86A7C179")]
    public interface IInventoryStockDocumentEntryForm : IStockDocumentEntryForm, PRIVIVAN.Api.Interfaces.Form.IEntryForm, PRIVIVAN.Api.Interfaces.Form.IForm, PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>, PRIVIVAN.Api.Interfaces.Form.IApiEntryForm {

        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.StockDocument.IInventoryStockDocumentEntity Entity
        {
            get;
        }
    }
}
