/*
 * Declares a sale deposit invoice over the sale deposit base, adding a nullable
 * full-amount-transferred flag plus the point-of-sale flag and terminal id, each settable with a
 * read-only companion member of matching kind.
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
	[Guid("35AC6B3D-71B1-41d3-88F9-13EABFDEE9AB")]
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.SaleDocument.SaleDepositInvoiceEntity, PRIVIVAN.Invoicing.Module")]
	public interface IDepositInvoiceSaleDocumentEntity : ISaleDepositEntityBase
	{
		[EntityMemberValue]
		Boolean? IsFullAmountTransfered { get; set; }
		IReadOnlyBoolEntityMember IsFullAmountTransferedMember { get; }
		/// <summary>
		/// These are the same POS flag and terminal id as on credit memos and delivery orders, with
		/// the same value and member types.
		/// </summary>
		[EntityMemberValue]
		Boolean? IsPosDocument { get; set; }
		IReadOnlyBoolEntityMember IsPosDocumentMember { get; }
		[EntityMemberValue]
		String PosTerminalId { get; set; }
		IReadOnlyStringEntityMember PosTerminalIdMember { get; }

	}
}
