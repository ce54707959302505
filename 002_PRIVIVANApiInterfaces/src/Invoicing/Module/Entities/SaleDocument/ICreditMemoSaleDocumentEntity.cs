/*
 * Describes a sale credit memo on top of the sale document base: an accounting exchange group id,
 * a collection of sale commitments, nullable decimal totals in plain and currency form, SEPA
 * communication fields, a human service block and point-of-sale fields. Each value property marked
 * EntityMemberValue is a settable nullable value with a get-only companion member of matching
 * kind, while the collection and the complex member are get-only and carry no such attribute.
 */
using System;
using System.Runtime.InteropServices;

using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Commitment;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;


namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.SaleDocument
{
	[Guid("70152C3E-47BE-423d-B7A2-10199132BB34")]
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.SaleDocument.SaleCreditMemoEntity, PRIVIVAN.Invoicing.Module")]
	public interface ICreditMemoSaleDocumentEntity : ISaleDocumentEntityBase
	{
		[EntityMemberValue]
		Nullable<System.Guid> AccountingExchangeGroupId { get; set; }
		IReadOnlyGuidEntityMember AccountingExchangeGroupIdMember { get; }
		/// <summary>
		/// This property is get-only, so callers change commitments through the collection rather
		/// than replacing it, and its element type is fixed to sale commitments.
		/// </summary>
		ICommitmentEntityCollection<ISaleCommitmentEntity> Commitments { get; }
		[EntityMemberValue]
		Byte? ValidationState { get; set; }
		IReadOnlyByteEntityMember ValidationStateMember { get; }
		[EntityMemberValue]
		Decimal? CommitmentsBalanceDue { get; set; }
		IReadOnlyDecimalEntityMember CommitmentsBalanceDueMember { get; }
		/// <summary>
		/// The three Commitments currency amounts take ICurrencyAmountEntityMember companions,
		/// while their plain counterparts take read-only decimal members.
		/// </summary>
		[EntityMemberValue]
		Decimal? CommitmentsCurrencyBalanceDue { get; set; }
		ICurrencyAmountEntityMember CommitmentsCurrencyBalanceDueMember { get; }
		[EntityMemberValue]
		Decimal? CommitmentsAmountToDistribute { get; set; }
		IReadOnlyDecimalEntityMember CommitmentsAmountToDistributeMember { get; }
		[EntityMemberValue]
		Decimal? CommitmentsCurrencyAmountToDistribute { get; set; }
		ICurrencyAmountEntityMember CommitmentsCurrencyAmountToDistributeMember { get; }
		[EntityMemberValue]
		String SepaCommunication { get; set; }
		/// <summary>
		/// SepaCommunication's companion has its own member type rather than a plain string member.
		/// </summary>
		ISepaCommunicationEntityMember SepaCommunicationMember { get; }
		[EntityMemberValue]
		Boolean? IsStructuredSepaCommunication { get; set; }
		IReadOnlyBoolEntityMember IsStructuredSepaCommunicationMember { get; }
		[EntityMemberValue]
		Decimal? SettlementFinancialDiscountAmount { get; set; }
		IReadOnlyDecimalEntityMember SettlementFinancialDiscountAmountMember { get; }
		[EntityMemberValue]
		Decimal? SettlementCurrencyFinancialDiscountAmount { get; set; }
		IReadOnlyDecimalEntityMember SettlementCurrencyFinancialDiscountAmountMember { get; }
		[EntityMemberValue]
		Decimal? CommitmentsTotalAmount { get; set; }
		IReadOnlyDecimalEntityMember CommitmentsTotalAmountMember { get; }
		[EntityMemberValue]
		Decimal? CommitmentsCurrencyTotalAmount { get; set; }
		ICurrencyAmountEntityMember CommitmentsCurrencyTotalAmountMember { get; }
		IDocumentHumanServiceComplexEntityMember HumanServiceMembers { get; }
		/// <summary>
		/// The POS flag, terminal id, amount to distribute and held flag appear again with the same
		/// types on the delivery order.
		/// </summary>
		[EntityMemberValue]
		Boolean? IsPosDocument { get; set; }
		IReadOnlyBoolEntityMember IsPosDocumentMember { get; }
		[EntityMemberValue]
		String PosTerminalId { get; set; }
		IReadOnlyStringEntityMember PosTerminalIdMember { get; }
		[EntityMemberValue]
		Decimal? PosAmountToDistribute { get; set; }
		IReadOnlyDecimalEntityMember PosAmountToDistributeMember { get; }
		[EntityMemberValue]
		Boolean? IsHeld { get; set; }
		IReadOnlyBoolEntityMember IsHeldMember { get; }

	}
}
