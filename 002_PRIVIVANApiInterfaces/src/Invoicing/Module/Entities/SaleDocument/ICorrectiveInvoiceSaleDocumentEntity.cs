/*
 * Extends the sale invoice base with two nullable string values for a corrective invoice, each
 * settable and paired, as in the other entity interfaces here, with a get-only string-kind member
 * object named after it.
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
	[Guid("81E73F8C-4808-4C73-A9C8-370B61B7C1DF")]
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.SaleDocument.SaleCorrectiveInvoiceEntity, PRIVIVAN.Invoicing.Module")]
	public interface ICorrectiveInvoiceSaleDocumentEntity : ISaleInvoiceEntityBase
	{
		[EntityMemberValue]
		String CorrectionCause { get; set; }
		IReadOnlyStringEntityMember CorrectionCauseMember { get; }
		/// <summary>
		/// The reason identifier is held as a string, not as a Guid.
		/// </summary>
		[EntityMemberValue]
		String CorrectionReasonId { get; set; }
		IReadOnlyStringEntityMember CorrectionReasonIdMember { get; }

	}
}
