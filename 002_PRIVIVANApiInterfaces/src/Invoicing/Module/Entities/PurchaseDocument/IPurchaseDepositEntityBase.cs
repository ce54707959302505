using System;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Commitment;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PurchaseDocument
{
	/// <summary>
	/// Proxy contract for purchase deposits. It inherits every purchase document member and adds
	/// links to an order, a delivery order and an invoice, plus payment and settlement data.
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.PurchaseDocument.PurchaseDepositEntityBase, PRIVIVAN.Invoicing.Module")]
	public interface IPurchaseDepositEntityBase : IPurchaseDocumentEntityBase
	{
		#region Entity Members
		#region AssociatedDeliveryOrderId
		/// <summary>
		/// Each link is set through its Id. The matching Number property has no setter, so it can
		/// only be read.
		/// </summary>
		[EntityMemberValue()]
		Guid? AssociatedDeliveryOrderId
		{
			get;
			set;
		}
		IReadOnlyGuidEntityMember AssociatedDeliveryOrderIdMember
		{
			get; // Allows getting the caption of the member etc. at execution.
		}
		#endregion
		#region AssociatedDeliveryOrderNumber
		[EntityMemberValue()]
		String AssociatedDeliveryOrderNumber
		{
			get;
		}
		IReadOnlyStringEntityMember AssociatedDeliveryOrderNumberMember
		{
			get; // Allows getting the caption of the member etc. at execution.
		}
		#endregion
		#region AssociatedOrderId
		[EntityMemberValue()]
		Guid? AssociatedOrderId
		{
			get;
			set;
		}
		IReadOnlyGuidEntityMember AssociatedOrderIdMember
		{
			get; // Allows getting the caption of the member etc. at execution.
		}
		#endregion
		#region AssociatedOrderNumber
		[EntityMemberValue()]
		String AssociatedOrderNumber
		{
			get;
		}
		IReadOnlyStringEntityMember AssociatedOrderNumberMember
		{
			get; // Allows getting the caption of the member etc. at execution.
		}
		#endregion
		#region AssociatedOrderVatMode
		/// <summary>
		/// This is read-only here. It has no setter, so callers cannot change it through this
		/// contract.
		/// </summary>
		[EntityMemberValue()]
		Byte? AssociatedOrderVatMode
		{
			get;
		}
		IReadOnlyByteEntityMember AssociatedOrderVatModeMember
		{
			get; // Allows getting the caption of the member etc. at execution.
		}
		#endregion
		#region AssociatedInvoiceId
		[EntityMemberValue()]
		Guid? AssociatedInvoiceId
		{
			get;
			set;
		}
		IReadOnlyGuidEntityMember AssociatedInvoiceIdMember
		{
			get; // Allows getting the caption of the member etc. at execution.
		}
		#endregion
		#region AssociatedInvoiceNumber
		[EntityMemberValue()]
		String AssociatedInvoiceNumber
		{
			get;
		}
		IReadOnlyStringEntityMember AssociatedInvoiceNumberMember
		{
			get; // Allows getting the caption of the member etc. at execution.
		}
		#endregion
		#region PaymentTypeId
		[EntityMemberValue()]
		String PaymentTypeId
		{
			get;
			set;
		}
		IReadOnlyStringEntityMember PaymentTypeIdMember
		{
			get; // Allows getting the caption of the member etc. at execution.
		}
		#endregion
		#region BankId
		[EntityMemberValue()]
		String BankId
		{
			get;
			set;
		}
		IReadOnlyStringEntityMember BankIdMember
		{
			get; // Allows getting the caption of the member etc. at execution.
		}
		#endregion
		#region ValidationState
		[EntityMemberValue()]
		Byte? ValidationState
		{
			get;
			set;
		}
		IReadOnlyByteEntityMember ValidationStateMember
		{
			get; // Allows getting the caption of the member etc. at execution.
		}
		#endregion
		#region AccountingExchangeGroupId
		[EntityMemberValue()]
		Guid? AccountingExchangeGroupId
		{
			get;
			set;
		}
		IReadOnlyGuidEntityMember AccountingExchangeGroupIdMember
		{
			get; // Allows getting the caption of the member etc. at execution.
		}
		#endregion
		#region PaymentTypeNature
		/// <summary>
		/// This is read-only, with no setter, unlike PaymentTypeId, which can be assigned.
		/// </summary>
		[EntityMemberValue()]
		Byte? PaymentTypeNature
		{
			get;
		}
		IReadOnlyByteEntityMember PaymentTypeNatureMember
		{
			get; // Allows getting the caption of the member etc. at execution.
		}
		#endregion
		#region IsAutomaticSettlementGeneration
		[EntityMemberValue()]
		Boolean? IsAutomaticSettlementGeneration
		{
			get;
			set;
		}
		IReadOnlyBoolEntityMember IsAutomaticSettlementGenerationMember
		{
			get; // Allows getting the caption of the member etc. at execution.
		}
		#endregion
		#region RO - Commitments
		/// <summary>
		/// This exposes a getter only, so callers cannot replace the collection through this
		/// property.
		/// </summary>
		ICommitmentEntityCollection<IPurchaseCommitmentEntity> Commitments
		{
			get; // Read-only collection entity
		}
		#endregion
		#region RO - CommitmentsAmountToDistributeMember
		[EntityMemberValue()]
		Decimal? CommitmentsAmountToDistribute
		{
			get;
			set;
		}
		IReadOnlyDecimalEntityMember CommitmentsAmountToDistributeMember
		{
			get; // Allows getting the caption of the member etc. at execution.
		}
		#endregion
		#region RO - CommitmentsCurrencyAmountToDistributeMember
		/// <summary>
		/// The value is a Decimal? like the plain amount, but the descriptor is a currency amount
		/// member rather than a plain decimal one.
		/// </summary>
		[EntityMemberValue()]
		Decimal? CommitmentsCurrencyAmountToDistribute
		{
			get;
			set;
		}
		ICurrencyAmountEntityMember CommitmentsCurrencyAmountToDistributeMember
		{
			get; // Allows getting the caption of the member etc. at execution.
		}
		#endregion
		#region RO - CommitmentsBalanceDueMember
		[EntityMemberValue()]
		Decimal? CommitmentsBalanceDue
		{
			get;
			set;
		}
		IReadOnlyDecimalEntityMember CommitmentsBalanceDueMember
		{
			get; // Allows getting the caption of the member etc. at execution.
		}
		#endregion
		#region RO - CommitmentsCurrencyBalanceDueMember
		[EntityMemberValue()]
		Decimal? CommitmentsCurrencyBalanceDue
		{
			get;
			set;
		}
		ICurrencyAmountEntityMember CommitmentsCurrencyBalanceDueMember
		{
			get; // Allows getting the caption of the member etc. at execution.
		}
		#endregion
		#region RO - BankCurrencyIdMember
		/// <summary>
		/// This has no setter, so callers can read it but not assign it.
		/// </summary>
		[EntityMemberValue()]
		String BankCurrencyId
		{
			get;
		}
		IReadOnlyStringEntityMember BankCurrencyIdMember
		{
			get; // Allows getting the caption of the member etc. at execution.
		}
		#endregion
		#region RO - KeepDepositVatAmountMember
		[EntityMemberValue()]
		Boolean? KeepDepositVatAmount
		{
			get;
			set;
		}
		IReadOnlyBoolEntityMember KeepDepositVatAmountMember
		{
			get; // Allows getting the caption of the member etc. at execution.
		}
		#endregion
		#endregion
	}
}
