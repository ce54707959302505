/*
 * Extends IStockDocumentEntryForm and redeclares Entity with the same IEntity type, so it exposes
 * no controls beyond those of the stock document form.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
    using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

    [ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Windows.Forms.TargetStockDocumentEntryFormBase, PRIVIVAN.Invoicing.Module.Windows")]
    public interface ITargetStockDocumentEntryFormBase : IStockDocumentEntryForm
    {
        PRIVIVAN.Api.Interfaces.Entity.IEntity Entity { get; }
    }
}
