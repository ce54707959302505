/*
 * Adds delivered and remaining quantities to the purchase line tracking contract for order lines,
 * as nullable decimals with their member objects.
 * IProcessDeliveryPurchaseOrderDocumentLineTrackingEntity extends this interface with one more
 * quantity.
 */
using System;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.DocumentBase;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument;


namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PurchaseDocument
{
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.PurchaseDocument.PurchaseOrderDocumentLineTrackingEntity, PRIVIVAN.Invoicing.Module")]
	[System.Runtime.InteropServices.GuidAttribute("57F2532A-0C4A-4292-AF82-8742B5BB4025")]
	public interface IOrderPurchaseDocumentLineTrackingEntity : IPurchaseDocumentLineTrackingEntity
	{
		/// <summary>
		/// The two quantities are separate stored values, and nothing in the interface links
		/// RemainingQuantity to DeliveredQuantity.
		/// </summary>
		[EntityMemberValue]
		Nullable<Decimal> DeliveredQuantity { get; set; }
		[EntityMemberValue]
		Nullable<Decimal> RemainingQuantity { get; set; }
		IReadOnlyDecimalEntityMember DeliveredQuantityMember { get; }
		IReadOnlyDecimalEntityMember RemainingQuantityMember { get; }
	}
}
