/*
 * Specialises IThirdFamilyEntryFormBase for supplier families, adding only an Entity getter typed
 * as ISupplierFamilyEntity on top of the inherited controls.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
    using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

    [ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Windows.Forms.SupplierFamilyEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
    [ApiFormAttribute(new string[] { "64B7AF9A-D2A9-414d-A22E-DD007281862C" })]
    public interface ISupplierFamilyEntryForm : IThirdFamilyEntryFormBase
    {
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Supplier.ISupplierFamilyEntity Entity { get; }
    }
}
