/*
 * Declares a delivery line tracking entry over the sale delivery tracking base, adding two
 * nullable decimal quantities, remaining to invoice and remaining, each settable and paired with a
 * read-only decimal member.
 */
using System;
using System.Runtime.InteropServices;

using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;


namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.SaleDocument
{
	[Guid("10683592-4389-4E81-A5F9-AB691E3AB4F9")]
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.SaleDocument.SaleDeliveryDocumentLineTrackingEntity, PRIVIVAN.Invoicing.Module")]
	public interface IDeliverySaleDocumentLineTrackingEntity : ISaleDeliveryDocumentLineTrackingEntityBase
	{
		[EntityMemberValue]
		Decimal? RemainingQuantityToInvoice { get; set; }
		IReadOnlyDecimalEntityMember RemainingQuantityToInvoiceMember { get; }
		/// <summary>
		/// This value is separate from RemainingQuantityToInvoice, and a null in either one means
		/// that value is not set.
		/// </summary>
		[EntityMemberValue]
		Decimal? RemainingQuantity { get; set; }
		IReadOnlyDecimalEntityMember RemainingQuantityMember { get; }

	}
}
