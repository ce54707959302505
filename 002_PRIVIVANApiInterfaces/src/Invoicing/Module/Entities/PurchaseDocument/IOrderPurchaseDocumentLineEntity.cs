/*
 * Declares the purchase-order line contract on top of IPurchaseDocumentLineEntityBase. It holds
 * nullable delivery, quantity, countermark, replenishment and progress-state values, each marked
 * EntityMemberValue and paired with a same-named Member property that exposes the entity member
 * object for it. It also holds two countermark collections.
 * IProcessDeliveryPurchaseOrderDocumentLineEntity builds on this interface, so anything added or
 * changed here reaches delivery lines too.
 */
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.DocumentBase;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PurchaseDocument
{
	/// <summary>
	/// The string is an assembly-qualified type name, type first and then assembly, tied to this
	/// interface. The GUID attribute below fixes Type.GUID for the interface, so it has to stay
	/// unique among these entity interfaces.
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.PurchaseDocument.PurchaseOrderLineEntity, PRIVIVAN.Invoicing.Module")]
	[System.Runtime.InteropServices.GuidAttribute("6326FAD0-8873-4d80-9A91-594649F57A40")]
	public interface IOrderPurchaseDocumentLineEntity : IPurchaseDocumentLineEntityBase
	{
	  #region Properties
		/// <summary>
		/// Every value property is nullable, so readers must handle null for each one.
		/// DeliveryState is a Byte and not an enum, so its codes are not defined by this interface.
		/// </summary>
		[EntityMemberValue]
		System.Nullable<System.Byte> DeliveryState { get; set; }
		[EntityMemberValue]
		System.Nullable<System.Decimal> PurchaseOrderMinimumQuantity { get; set; }
		[EntityMemberValue]
		System.Nullable<System.Decimal> PurchaseOrderMultipleQuantity { get; set; }
		[EntityMemberValue]
		System.Nullable<System.Boolean> IsManagedByCountermark { get; set; }
		[EntityMemberValue]
		System.Nullable<System.Boolean> IsCountermarkInProgress { get; set; }
		[EntityMemberValue]
		System.Nullable<System.Decimal> QuantityToReplenish { get; set; }
		[EntityMemberValue]
		System.Nullable<System.Boolean> CanBePartiallyDelivered { get; set; }
		/// <summary>
		/// This property has a getter only, unlike CanBePartiallyDelivered above, so it cannot be
		/// assigned through this interface.
		/// </summary>
		[EntityMemberValue]
		System.Nullable<System.Boolean> ItemCanBePartiallyDelivered { get; }
		/// <summary>
		/// Both progress-state line references are Guid identifiers rather than entity references,
		/// so the interface gives no direct way to reach those lines.
		/// </summary>
		[EntityMemberValue]
		System.Nullable<System.Guid> LastAcceptedProgressStateLineId { get; set; }
		[EntityMemberValue]
		System.Nullable<System.Guid> LastProgressStateLineId { get; set; }

	  #endregion Properties

	  #region Members
		/// <summary>
		/// Each Member property pairs with the value property of the same name above, in the same
		/// order, and gives the member object for that value.
		/// </summary>
		IReadOnlyByteEntityMember DeliveryStateMember { get; }
		IReadOnlyDecimalEntityMember PurchaseOrderMinimumQuantityMember { get; }
		IReadOnlyDecimalEntityMember PurchaseOrderMultipleQuantityMember { get; }
		IReadOnlyBoolEntityMember IsManagedByCountermarkMember { get; }
		IReadOnlyBoolEntityMember IsCountermarkInProgressMember { get; }
		IReadOnlyDecimalEntityMember QuantityToReplenishMember { get; }
		IReadOnlyBoolEntityMember CanBePartiallyDeliveredMember { get; }
		IReadOnlyBoolEntityMember ItemCanBePartiallyDeliveredMember { get; }
		IReadOnlyGuidEntityMember LastAcceptedProgressStateLineIdMember { get; }
		IReadOnlyGuidEntityMember LastProgressStateLineIdMember { get; }
	  #endregion Members

	  #region Collections
		/// <summary>
		/// Countermarks uses a shared document-line association collection type, while
		/// CountermarkLinksInformations uses a collection type specific to countermark links.
		/// </summary>
		IDocumentLineAssociationEntityCollection Countermarks { get; }
		ICountermarkLinkEntityCollection CountermarkLinksInformations { get; }
	  #endregion Collections
	}
}
