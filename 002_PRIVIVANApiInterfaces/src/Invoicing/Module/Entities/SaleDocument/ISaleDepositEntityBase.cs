using System;

using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Commitment;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.DocumentBase;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.SaleDocument
{
	/// <summary>
	/// CustomerId, OurSalespersonId, CustomerSalespersonId<br />
	/// IE18LikeVAT, IE15LikeVAT, IE06LikeVAT, IE07LikeVAT, IE09LikeVAT, IE05LikeVAT, IE11DoublingCosts
	/// </summary>
	/// <apifilename>PRIVIVAN.Invoicing.Module.Entities.SaleDocument/SaleAccountEntity.cs</apifilename>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.SaleDocument.SaleDepositEntityBase, PRIVIVAN.Invoicing.Module")]
	public interface ISaleDepositEntityBase :
		ISaleDocumentEntityBase,
		ITradeDocumentEntity<ISaleDocumentLineEntityBase>
	{
		#region EntityMemberInterface
#line hidden

		#region AccountingExchangeGroupId

		/// <summary>
		/// Numéro du groupement d'échange du document
		/// </summary>
		[EntityMemberValue]
		Guid? AccountingExchangeGroupId
		{
			// Nullable Guid; null means the document has no exchange group.
			get;
			set;
		}
		IReadOnlyGuidEntityMember AccountingExchangeGroupIdMember
		{
			get;
		}
		#endregion
		#region AssociatedDeliveryOrderId

		/// <summary>
		/// N° de ligne liée d'Equipement depuis un document parent (Facture ou Bl)
		/// </summary>
		[EntityMemberValue]
		Guid? AssociatedDeliveryOrderId
		{
			// Settable Guid; the matching AssociatedDeliveryOrderNumber below is get-only.
			get;
			set;
		}
		IReadOnlyGuidEntityMember AssociatedDeliveryOrderIdMember
		{
			get;
		}
		#endregion
		#region AssociatedDeliveryOrderNumber

		/// <summary>
		/// Nom du document associé
		/// </summary>
		[EntityMemberValue]
		string AssociatedDeliveryOrderNumber
		{
			// Get-only display number; change the link through AssociatedDeliveryOrderId.
			get;
		}
		IReadOnlyStringEntityMember AssociatedDeliveryOrderNumberMember
		{
			get;
		}
		#endregion
		#region AssociatedExecutionQuoteId

		/// <summary>
		/// Numéro du devis
		/// </summary>
		[EntityMemberValue]
		Guid? AssociatedExecutionQuoteId
		{
			// Settable Guid; AssociatedExecutionQuoteNumber below is get-only.
			get;
			set;
		}
		IReadOnlyGuidEntityMember AssociatedExecutionQuoteIdMember
		{
			get;
		}
		#endregion
		#region AssociatedExecutionQuoteNumber

		/// <summary>
		/// Nom du document associé
		/// </summary>
		[EntityMemberValue]
		string AssociatedExecutionQuoteNumber
		{
			// Get-only; set the link through AssociatedExecutionQuoteId.
			get;
		}
		IReadOnlyStringEntityMember AssociatedExecutionQuoteNumberMember
		{
			get;
		}
		#endregion
		#region AssociatedInvoiceId

		/// <summary>
		/// N° de ligne liée de la facture de devis ou du document d'origine (reprise des lignes d'équipement)
		/// </summary>
		[EntityMemberValue]
		Guid? AssociatedInvoiceId
		{
			get;
			set;
		}
		IReadOnlyGuidEntityMember AssociatedInvoiceIdMember
		{
			get;
		}
		#endregion
		#region AssociatedInvoiceNumber

		/// <summary>
		/// N° de ligne liée de la facture de devis ou du document d'origine (reprise des lignes d'équipement)
		/// </summary>
		[EntityMemberValue]
		string AssociatedInvoiceNumber
		{
			// Get-only; set the link through AssociatedInvoiceId.
			get;
		}
		IReadOnlyStringEntityMember AssociatedInvoiceNumberMember
		{
			get;
		}
		#endregion
		#region AssociatedProgressStateId

		/// <summary>
		/// N° de ligne liée d'Equipement depuis un document "Etat d'avancement" (Bl)
		/// </summary>
		[EntityMemberValue]
		Guid? AssociatedProgressStateId
		{
			get;
			set;
		}
		IReadOnlyGuidEntityMember AssociatedProgressStateIdMember
		{
			get;
		}
		#endregion
		#region AssociatedProgressStateNumber

		/// <summary>
		/// Nom du document associé
		/// </summary>
		[EntityMemberValue]
		string AssociatedProgressStateNumber
		{
			// Get-only; set the link through AssociatedProgressStateId.
			get;
		}
		IReadOnlyStringEntityMember AssociatedProgressStateNumberMember
		{
			get;
		}
		#endregion
		#region AssociatedSaleOrderNumber

		/// <summary>
		/// N° de ligne liée de la commande
		/// </summary>
		[EntityMemberValue]
		string AssociatedSaleOrderNumber
		{
			// Get-only number; the link itself is AssociatedSaleOrderId, which is settable.
			get;
		}
		IReadOnlyStringEntityMember AssociatedSaleOrderNumberMember
		{
			get;
		}
		#endregion
		#region BankCurrencyId

		/// <summary>
		/// Devise bancaire</summary>
		[EntityMemberValue]
		string BankCurrencyId
		{
			// Get-only; the bank itself is set through BankId.
			get;
		}
		IReadOnlyStringEntityMember BankCurrencyIdMember
		{
			get;
		}
		#endregion
		#region BankId

		/// <summary>
		/// Banque de remise de l'acompte
		/// </summary>
		[EntityMemberValue]
		string BankId
		{
			get;
			set;
		}
		IReadOnlyStringEntityMember BankIdMember
		{
			get;
		}
		#endregion
		#region CommitmentsAmountToDistribute

		/// <summary>
		/// Montant de l'engagement à répartir
		/// </summary>
		[EntityMemberValue]
		decimal? CommitmentsAmountToDistribute
		{
			// Nullable decimal with a plain decimal member, while the currency variant uses a
			// currency amount member.
			get;
			set;
		}
		IReadOnlyDecimalEntityMember CommitmentsAmountToDistributeMember
		{
			get;
		}
		#endregion
		#region CommitmentsBalanceDue

		[EntityMemberValue]
		decimal? CommitmentsBalanceDue
		{
			get;
			set;
		}
		IReadOnlyDecimalEntityMember CommitmentsBalanceDueMember
		{
			get;
		}
		#endregion
		#region CommitmentsCurrencyAmountToDistribute

		/// <summary>
		/// Montant de l'engagement en devise à répartir
		/// </summary>
		[EntityMemberValue]
		decimal? CommitmentsCurrencyAmountToDistribute
		{
			// Currency counterpart of CommitmentsAmountToDistribute, exposed through a currency
			// amount member.
			get;
			set;
		}
		ICurrencyAmountEntityMember CommitmentsCurrencyAmountToDistributeMember
		{
			get;
		}
		#endregion
		#region CommitmentsCurrencyBalanceDue

		/// <summary>
		/// Solde dû des engagements en devise
		/// </summary>
		[EntityMemberValue]
		decimal? CommitmentsCurrencyBalanceDue
		{
			// Currency counterpart of CommitmentsBalanceDue, also exposed through a currency
			// amount member.
			get;
			set;
		}
		ICurrencyAmountEntityMember CommitmentsCurrencyBalanceDueMember
		{
			get;
		}
		#endregion
		#region IsAutomaticSettlementGeneration

		/// <summary>
		/// Flag indiquant si le lettrage est automatique
		/// </summary>
		[EntityMemberValue]
		bool? IsAutomaticSettlementGeneration
		{
			// Nullable flag; null stays distinct from false.
			get;
			set;
		}
		IReadOnlyBoolEntityMember IsAutomaticSettlementGenerationMember
		{
			get;
		}
		#endregion
		#region KeepDepositVatAmount

		/// <summary>
		/// Garder le montant de TVA de l'acompte?
		/// </summary>
		[EntityMemberValue]
		bool? KeepDepositVatAmount
		{
			// Nullable flag; null stays distinct from false.
			get;
			set;
		}
		IReadOnlyBoolEntityMember KeepDepositVatAmountMember
		{
			get;
		}
		#endregion
		#region PaymentTypeId

		/// <summary>
		/// Type de règlement
		/// </summary>
		[EntityMemberValue]
		string PaymentTypeId
		{
			get;
			set;
		}
		IReadOnlyStringEntityMember PaymentTypeIdMember
		{
			get;
		}
		#endregion
		#region PaymentTypeNature

		/// <summary>
		/// Nature du règlement
		/// </summary>
		[EntityMemberValue]
		byte? PaymentTypeNature
		{
			// Get-only; change the payment type through PaymentTypeId.
			get;
		}
		IReadOnlyByteEntityMember PaymentTypeNatureMember
		{
			get;
		}
		#endregion
		#region "AssociatedSaleOrderId"

		[EntityMemberValue]
		global::System.Guid? AssociatedSaleOrderId
		{
			get;
			set;
		}
		IReadOnlyGuidEntityMember AssociatedSaleOrderIdMember
		{
			get;
		}
		#endregion
		#region "AssociatedSaleOrderVatMode"

		[EntityMemberValue]
		byte? AssociatedSaleOrderVatMode
		{
			// Get-only: an extension can read the VAT mode of the linked order but not set it.
			get;
		}
		IReadOnlyByteEntityMember AssociatedSaleOrderVatModeMember
		{
			get;
		}
		#endregion
		#region "AssociatedSaleQuoteId"

		[EntityMemberValue]
		global::System.Guid? AssociatedSaleQuoteId
		{
			get;
			set;
		}
		IReadOnlyGuidEntityMember AssociatedSaleQuoteIdMember
		{
			get;
		}
		#endregion
		#region "AssociatedSaleQuoteNumber"

		/// <summary>
		/// Nom du document associé
		/// </summary>
		[EntityMemberValue]
		string AssociatedSaleQuoteNumber
		{
			// Get-only; the link is set through AssociatedSaleQuoteId.
			get;
		}
		IReadOnlyStringEntityMember AssociatedSaleQuoteNumberMember
		{
			get;
		}
		#endregion
		#region "AssociatedSaleQuoteVatMode"

		[EntityMemberValue]
		byte? AssociatedSaleQuoteVatMode
		{
			// Get-only, like AssociatedSaleOrderVatMode.
			get;
		}
		IReadOnlyByteEntityMember AssociatedSaleQuoteVatModeMember
		{
			get;
		}
		#endregion
		#region "Commitments"

		/// <summary>
		/// Collection d'engagements liés
		/// </summary>
		ICommitmentEntityCollection<ISaleCommitmentEntity> Commitments
		{
			// Get-only collection of sale commitments; the collection reference cannot be
			// replaced.
			get;
		}
		#endregion
		#region "ValidationState"

		/// <summary>
		/// Etat de validation de l'acompte
		/// </summary>
		[EntityMemberValue]
		byte? ValidationState
		{
			// Nullable byte; null stays distinct from zero.
			get;
			set;
		}
		IReadOnlyByteEntityMember ValidationStateMember
		{
			get;
		}
		#endregion
#line default
		#endregion
	}
}
