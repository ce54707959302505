/*
 * Extends the order line tracking contract with one more nullable decimal,
 * InternalOriginDeliveredQuantity, and its member object. Through that base it already holds
 * DeliveredQuantity and RemainingQuantity.
 */
using System;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.DocumentBase;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PurchaseDocument
{
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.PurchaseDocument.DeliveryPurchaseOrderDocumentLineTrackingEntity, PRIVIVAN.Invoicing.Module")]
	[System.Runtime.InteropServices.GuidAttribute("8910D720-2EA2-4911-8C88-3E04E8132187")]
	public interface IProcessDeliveryPurchaseOrderDocumentLineTrackingEntity : IOrderPurchaseDocumentLineTrackingEntity
	{
		[EntityMemberValue]
		Nullable<Decimal> InternalOriginDeliveredQuantity { get; set; }
		IReadOnlyDecimalEntityMember InternalOriginDeliveredQuantityMember { get; }
	}
}
