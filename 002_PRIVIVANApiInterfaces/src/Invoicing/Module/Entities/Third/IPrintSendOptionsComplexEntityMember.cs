/*
 * Groups one nullable byte option per document kind, nine sales and nine purchase ones. It is a
 * complex entity member, so it sits inside an owning entity, as the contact's PrintSendOptions
 * does. Each of the eighteen values has a matching IReadOnlyByteEntityMember accessor, listed
 * alphabetically after the values. The byte codes themselves are not interpreted anywhere here.
 */
using System;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

using PRIVIVAN.Api.Interfaces.Entity;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Third
{
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Third.PrintSendOptionsComplexEntityMember, PRIVIVAN.Invoicing.Module")]
	public interface IPrintSendOptionsComplexEntityMember : IComplexEntityMember
	{
		/// <summary>
		/// Sales-side options start here: quote, execution quote, order, delivery order, invoice,
		/// credit memo, deposit invoice, deposit credit memo and progress state document.
		/// </summary>
		[EntityMemberValue]
		System.Nullable<byte> Quote { get; set; }

		[EntityMemberValue]
		System.Nullable<byte> ExecutionQuote { get; set; }

		[EntityMemberValue]
		System.Nullable<byte> Order { get; set; }

		[EntityMemberValue]
		System.Nullable<byte> SaleDeliveryOrder { get; set; }

		[EntityMemberValue]
		System.Nullable<byte> Invoice { get; set; }

		[EntityMemberValue]
		System.Nullable<byte> CreditMemo { get; set; }

		[EntityMemberValue]
		System.Nullable<byte> DepositInvoice { get; set; }

		[EntityMemberValue]
		System.Nullable<byte> DepositCreditMemo { get; set; }

		[EntityMemberValue]
		System.Nullable<byte> ProgressStateDocument { get; set; }

		/// <summary>
		/// Purchase-side options mirror the sales list with a Purchase prefix, with ReturnOrder
		/// taking the place of the execution quote.
		/// </summary>
		[EntityMemberValue]
		System.Nullable<byte> PurchaseQuote { get; set; }

		[EntityMemberValue]
		System.Nullable<byte> PurchaseOrder { get; set; }

		[EntityMemberValue]
		System.Nullable<byte> PurchaseDeliveryOrder { get; set; }

		[EntityMemberValue]
		System.Nullable<byte> ReturnOrder { get; set; }

		[EntityMemberValue]
		System.Nullable<byte> PurchaseInvoice { get; set; }

		[EntityMemberValue]
		System.Nullable<byte> PurchaseCreditMemo { get; set; }

		[EntityMemberValue]
		System.Nullable<byte> PurchaseDepositInvoice { get; set; }

		[EntityMemberValue]
		System.Nullable<byte> PurchaseDepositCreditMemo { get; set; }

		[EntityMemberValue]
		System.Nullable<byte> PurchaseProgressStateDocument { get; set; }

		/// <summary>
		/// When adding a document kind, add both a value property and its member accessor to keep
		/// the eighteen pairs aligned.
		/// </summary>
		IReadOnlyByteEntityMember CreditMemoMember { get; }

		IReadOnlyByteEntityMember DepositCreditMemoMember { get; }

		IReadOnlyByteEntityMember DepositInvoiceMember { get; }

		IReadOnlyByteEntityMember ExecutionQuoteMember { get; }

		IReadOnlyByteEntityMember InvoiceMember { get; }

		IReadOnlyByteEntityMember OrderMember { get; }

		IReadOnlyByteEntityMember ProgressStateDocumentMember { get; }

		IReadOnlyByteEntityMember PurchaseCreditMemoMember { get; }

		IReadOnlyByteEntityMember PurchaseDeliveryOrderMember { get; }

		IReadOnlyByteEntityMember PurchaseDepositCreditMemoMember { get; }

		IReadOnlyByteEntityMember PurchaseDepositInvoiceMember { get; }

		IReadOnlyByteEntityMember PurchaseInvoiceMember { get; }

		IReadOnlyByteEntityMember PurchaseOrderMember { get; }

		IReadOnlyByteEntityMember PurchaseProgressStateDocumentMember { get; }

		IReadOnlyByteEntityMember PurchaseQuoteMember { get; }

		IReadOnlyByteEntityMember QuoteMember { get; }

		IReadOnlyByteEntityMember ReturnOrderMember { get; }

		IReadOnlyByteEntityMember SaleDeliveryOrderMember { get; }


	} // interface IPrintSendOptionsComplexEntityMember

} // namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Third
