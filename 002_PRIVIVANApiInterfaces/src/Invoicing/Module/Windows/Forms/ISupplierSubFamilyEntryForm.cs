/*
 * Specialises IThirdSubFamilyEntryFormBase for supplier sub-families, adding only an Entity getter
 * typed as ISupplierSubFamilyEntity on top of the inherited form controls.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
    using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

    [ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Windows.Forms.SupplierSubFamilyEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
    [ApiFormAttribute(new string[] { "C47F9809-DE40-4056-B324-25E55B57B527" })]
    public interface ISupplierSubFamilyEntryForm : IThirdSubFamilyEntryFormBase
    {
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Supplier.ISupplierSubFamilyEntity Entity { get; }
    }
}
