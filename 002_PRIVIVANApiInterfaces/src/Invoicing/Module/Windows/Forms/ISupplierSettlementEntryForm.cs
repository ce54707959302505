/*
 * Specialises ISettlementEntryFormBase with an Entity getter typed as ISupplierSettlementEntity,
 * backed by the form named PurchaseSettlementEntryForm.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
    using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

    /// <summary>
    /// The ApiFormAttribute below lists two identifier strings, where every other ApiFormAttribute
    /// in these files lists one.
    /// </summary>
    [ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Windows.Forms.PurchaseSettlementEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
    [ApiFormAttribute(new string[] { "1FA58927-0968-4842-AD58-7B4D060438A6", "D426938F-17FC-437B-84ED-65540BAE08EB" })]
    public interface ISupplierSettlementEntryForm : ISettlementEntryFormBase
    {
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Settlement.ISupplierSettlementEntity Entity {
            get;
        }
    }
}
