using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Form;
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
    /// <summary>
    /// Sale delivery note entry form.
    /// </summary>
    [ApiForm("F9121FED-ABCB-4d62-84BD-C1B79CCE0147")]
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.DeliveryOrderEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
    public interface IDeliveryOrderSaleDocumentEntryForm : ISaleDocumentEntryFormBase
	{                    
        /// <summary>
        /// Form main entity.
        /// </summary>
        new Api.Interfaces.Invoicing.Module.Entities.SaleDocument.IDeliveryOrderSaleDocumentEntity Entity { get; }
    }
}
