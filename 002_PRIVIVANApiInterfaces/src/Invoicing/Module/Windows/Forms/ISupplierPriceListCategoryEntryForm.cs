/*
 * Specialises IPriceListCategoryEntryFormBase with an Entity getter typed as
 * ISupplierPriceListCategoryEntity.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
    using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

    /// <summary>
    /// The proxied type is named PurchasePriceListCategoryEntryForm, not a Supplier form, so search
    /// for that name when tracing the implementation.
    /// </summary>
    [ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Windows.Forms.PurchasePriceListCategoryEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
    [ApiFormAttribute(new string[] { "CD354A61-40DE-4FF7-BE0B-F47BEA475FC1" })]
    public interface ISupplierPriceListCategoryEntryForm : IPriceListCategoryEntryFormBase
    {
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PriceList.ISupplierPriceListCategoryEntity Entity { get; }
    }
}
