/*
 * Purchase order entry form contract: it inherits everything from IPurchaseDocumentEntryFormBase
 * and adds a typed entity for the form class named in ProxyfiedType.
 */
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PurchaseDocument;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
    /// <summary>
    /// <para>Description: Fiche document de type Commande de type <see cref="PRIVIVAN.Invoicing.Module.Windows.Forms.PurchaseOrderEntryForm"/>.</para>
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.PurchaseOrderEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
    [ApiForm("FD0770EA-9F1C-4645-96C1-6EB046BE6C3C")]
    public interface IOrderPurchaseDocumentEntryForm : IPurchaseDocumentEntryFormBase
    {
        /// <summary>
        /// Typed as IOrderPurchaseDocumentEntity, so order-specific members are reachable without a
        /// cast.
        /// </summary>
        IOrderPurchaseDocumentEntity Entity { get; }
    }
}
