/*
 * Specialises IPriceListEntryFormBase with an Entity getter typed as ISupplierPriceListEntity,
 * backed by the form named PurchasePriceListEntryForm in the proxied type string.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
    using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

    [ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Windows.Forms.PurchasePriceListEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
    [ApiFormAttribute(new string[] { "bf0306ed-bc6d-465f-a637-eef995280043" })]
    public interface ISupplierPriceListEntryForm : IPriceListEntryFormBase
    {
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PriceList.ISupplierPriceListEntity Entity { get; } 
    }
}
