/*
 * Sale order entry form contract: it inherits everything from ISaleDocumentEntryFormBase and adds
 * a typed entity for the form class named in ProxyfiedType.
 */
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.SaleDocument;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
    /// <summary>
    /// <para>Description: Fiche document de vente de type Commande <see cref="PRIVIVAN.Invoicing.Module.Windows.Forms.SaleOrderEntryForm"/>.</para>
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.SaleOrderEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
    [ApiForm("F702695F-D27F-46d4-811E-D5630E7D1980")]
    public interface IOrderSaleDocumentEntryForm : ISaleDocumentEntryFormBase
    {
        /// <summary>
        /// Typed as IOrderSaleDocumentEntity, so order-specific members are reachable without a
        /// cast.
        /// </summary>
        IOrderSaleDocumentEntity Entity { get; }
    }
}
