/*
 * Narrows IThirdEntryFormBase to a supplier form, adding only an Entity getter typed as
 * ISupplierEntity; the form's controls come from the base interface.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
    using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

    [ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Windows.Forms.SupplierEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
    [ApiFormAttribute(new string[] { "f46a5592-3271-4c5a-a096-292eff3ff15c" })]
    public interface ISupplierEntryForm : IThirdEntryFormBase
    {
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Supplier.ISupplierEntity Entity { get; }
    }
}
