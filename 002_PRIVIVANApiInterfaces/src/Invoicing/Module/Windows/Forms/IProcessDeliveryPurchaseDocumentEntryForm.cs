/*
 * Describes the form class named in ProxyfiedType as a delivery form: it inherits from
 * IDeliveryEntryFormBase and adds only an entity.
 */
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PurchaseDocument;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
    /// <summary>
    /// <para>Description: Fiche document de type Livraison en cours <see cref="PRIVIVAN.Invoicing.Module.Windows.Forms.PurchaseDeliveryEntryForm"/>.</para>
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.PurchaseDeliveryEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
    [ApiForm("6715469F-4DD9-4bd0-8C49-09239F91B0A4")]
    public interface IProcessDeliveryPurchaseDocumentEntryForm : IDeliveryEntryFormBase
    {
        /// <summary>
        /// Typed as IProcessOrderPurchaseDocumentEntity, so callers reach the document through that
        /// interface's members.
        /// </summary>
        IProcessOrderPurchaseDocumentEntity Entity { get; }
    }
}
