/*
 * Shares IPriceListEntryFormBase with the supplier price list form and differs only in its Entity
 * type, ISupplierPromotionEntity, and its proxied type, PurchasePromotionEntryForm.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
    using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

    [ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Windows.Forms.PurchasePromotionEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
    [ApiFormAttribute(new string[] { "ad39df70-8632-4103-8c4a-e4e5fee64f5d" })]
    public interface ISupplierPromotionEntryForm : IPriceListEntryFormBase
    {
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PriceList.ISupplierPromotionEntity Entity { get; }
    }
}
