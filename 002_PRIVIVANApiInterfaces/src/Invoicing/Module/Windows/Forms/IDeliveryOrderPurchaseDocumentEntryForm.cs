using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Form;
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
    /// <summary>
    /// Purchase delivery note entry form.
    /// </summary>
    [ApiForm("FECFB436-DAF2-4d49-853D-FD84C925E4CC")]
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.PurchaseDeliveryOrderEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
    public interface IDeliveryOrderPurchaseDocumentEntryForm : IPurchaseDocumentEntryFormBase
    {                    
        /// <summary>
        /// Form main entity.
        /// </summary>
        new Api.Interfaces.Invoicing.Module.Entities.PurchaseDocument.IDeliveryOrderPurchaseDocumentEntity Entity { get; }
    }
}
