/*
 * Extends the purchase-order document contract with an IsDelivered flag, its member object, and a
 * Lines collection typed for delivery order lines. It therefore also carries every order value,
 * member and the Deposits collection.
 */
using System;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Entity;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PurchaseDocument
{
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.PurchaseDocument.DeliveryPurchaseOrderEntity, PRIVIVAN.Invoicing.Module")]
	[System.Runtime.InteropServices.GuidAttribute("47C3AF33-0FAD-4d73-8F9A-5FE45BE45D1F")]
	public interface IProcessDeliveryPurchaseOrderDocumentEntity : IOrderPurchaseDocumentEntity
	{
	  #region Properties
		[EntityMemberValue]
		System.Nullable<System.Boolean> IsDelivered { get; set; }
	  #endregion Properties

	  #region Members
		IReadOnlyBoolEntityMember IsDeliveredMember { get; }
	  #endregion Members

	  #region Collections
		/// <summary>
		/// This is the same collection type as the Children of
		/// IProcessDeliveryPurchaseOrderDocumentLineEntity.
		/// </summary>
		IDeliveryPurchaseOrderLineEntityCollection Lines { get; }
	  #endregion Collections
	}
}
