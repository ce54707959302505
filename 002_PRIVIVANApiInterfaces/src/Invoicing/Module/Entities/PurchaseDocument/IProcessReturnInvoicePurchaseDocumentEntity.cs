/*
 * Builds on IInvoicePurchaseDocumentEntity with a nullable IsReturned flag, its member object and
 * a Lines collection typed for return invoice lines, the same shape as the return delivery
 * document. The attributes use full namespaces because only the Entity namespace is imported.
 */
using PRIVIVAN.Api.Interfaces.Entity;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PurchaseDocument
{
  [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.PurchaseDocument.ReturnPurchaseInvoiceEntity, PRIVIVAN.Invoicing.Module")]
  [System.Runtime.InteropServices.GuidAttribute("F1685735-6134-4B84-B8B6-96B82F489732")]
  public interface IProcessReturnInvoicePurchaseDocumentEntity : IInvoicePurchaseDocumentEntity
  {
	  #region Properties
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
		System.Nullable<bool> IsReturned { get; set; }
	  #endregion Properties
	  #region Members
		IReadOnlyBoolEntityMember IsReturnedMember { get; }
	  #endregion Members
	  #region Collections
		/// <summary>
		/// This is the same collection type as the Children of
		/// IProcessReturnInvoicePurchaseDocumentLineEntity.
		/// </summary>
		IReturnPurchaseInvoiceLineEntityCollection Lines { get; }
	  #endregion Collections
  }
}
