/*
 * Extends the purchase-order line contract with a settable IsDelivered flag, a getter-only current
 * real stock figure and a phase partial-delivery flag, each paired with its member object. A
 * Children collection lets delivery lines hold sub-lines.
 */
using System;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Entity;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PurchaseDocument
{
  [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.PurchaseDocument.DeliveryPurchaseOrderLineEntity, PRIVIVAN.Invoicing.Module")]
  [System.Runtime.InteropServices.GuidAttribute("021566C2-6EED-4e15-8AFF-7AB1E36634FD")]
  public interface IProcessDeliveryPurchaseOrderDocumentLineEntity : IOrderPurchaseDocumentLineEntity
  {
	  #region Properties
		[EntityMemberValue]
		System.Nullable<System.Boolean> IsDelivered { get; set; }
		/// <summary>
		/// This property has a getter only, so stock is read from the entity and cannot be assigned
		/// through this interface.
		/// </summary>
		[EntityMemberValue]
		System.Nullable<System.Decimal> CurrentRealStock { get; }
		[EntityMemberValue]
		System.Nullable<System.Boolean> IsPhaseLinePartiallyDelivered { get; set; }
	  #endregion Properties

	  #region Members
		IReadOnlyBoolEntityMember IsDeliveredMember { get; }
		IReadOnlyDecimalEntityMember CurrentRealStockMember { get; }
		IReadOnlyBoolEntityMember IsPhaseLinePartiallyDeliveredMember { get; }
	  #endregion Members

	  #region Collections
		/// <summary>
		/// This uses the same collection type as the delivery document's Lines, so a line's
		/// children are reached the same way as top-level lines.
		/// </summary>
		IDeliveryPurchaseOrderLineEntityCollection Children { get; }
	  #endregion Collections
  }
}
