// This file has been auto generated. Do not manually edit!
using System;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.DocumentBase;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument;
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Building
{
	/// <summary>
	/// Entity contract for an amendment document. It inherits the sale and trade document
	/// contracts, including ITradeDocumentEntity over sale-document lines and IDocumentEntity over
	/// trade-document lines, and adds its own typed Lines collection. The Guid attribute pins the
	/// identifier reported for the interface, and the ProxyfiedType string names the implementing
	/// class and its assembly.
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Building.AmendmentEntity, PRIVIVAN.Invoicing.Module")]
	[global::System.Runtime.InteropServices.Guid("ff919e23-d101-4e7b-a288-fc007632dbea")]
	public interface IAmendmentEntity : PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.SaleDocument.ISaleDocumentEntityBase, PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.ITradeDocumentEntity<PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.SaleDocument.ISaleDocumentLineEntityBase>, PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.ITradeDocumentEntityBase, IDocumentEntity<PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.ITradeDocumentLineEntityBase>, IDocumentEntityBase, IInvoicingEntityBase, PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IBusinessEntityBase, ISynchronizableEntityBase, IEntity, PRIVIVAN.Api.Interfaces.Entity.IApiEntity, PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>
	{
		/// <summary>
		/// The associated sale order and execution quote are held only as nullable Guids. The
		/// interface exposes no navigation to those entities, so callers get the identifiers, not
		/// the objects.
		/// </summary>
		[EntityMemberValue]
		global::System.Nullable<global::System.Guid> AssociatedSaleOrderId { get; set; }
		
		[EntityMemberValue]
		global::System.Nullable<global::System.Guid> AssociatedExecutionQuoteId { get; set; }
		
		[EntityMemberValue]
		global::System.Nullable<global::System.DateTime> ValidityDate { get; set; }
		
		/// <summary>
		/// The document state is a nullable int read through an Int32 member. This interface
		/// defines no named values for it.
		/// </summary>
		[EntityMemberValue]
		global::System.Nullable<int> DocumentState { get; set; }
		
		/// <summary>
		/// The deposit comes as a plain amount and a currency amount, with no base variant, unlike
		/// the new-contract totals below.
		/// </summary>
		[EntityMemberValue]
		global::System.Nullable<decimal> DepositAmount { get; set; }
		
		[EntityMemberValue]
		global::System.Nullable<decimal> DepositCurrencyAmount { get; set; }
		
		[EntityMemberValue]
		string SettlementModeId { get; set; }
		
		/// <summary>
		/// The new-contract totals come in three forms, plain, Currency and Base, each with VAT
		/// excluded and included, which makes six values. Their accessors follow a fixed rule:
		/// plain amounts use ITradeDocumentAmountEntityMember, currency amounts use
		/// ITradeDocumentCurrencyAmountEntityMember, and base amounts use a plain decimal member.
		/// The same rule holds in IComplementaryAccountEntity.
		/// </summary>
		[EntityMemberValue]
		global::System.Nullable<decimal> NewContractAmountVatExcluded { get; set; }
		
		[EntityMemberValue]
		global::System.Nullable<decimal> NewContractAmountVatIncluded { get; set; }
		
		[EntityMemberValue]
		global::System.Nullable<decimal> CurrencyNewContractAmountVatExcluded { get; set; }
		
		[EntityMemberValue]
		global::System.Nullable<decimal> CurrencyNewContractAmountVatIncluded { get; set; }
		
		[EntityMemberValue]
		global::System.Nullable<decimal> BaseNewContractAmountVatExcluded { get; set; }
		
		[EntityMemberValue]
		global::System.Nullable<decimal> BaseNewContractAmountVatIncluded { get; set; }
		
		/// <summary>
		/// The acceptance date is the only date here with a DateTime member. ValidityDate, by
		/// contrast, uses a date member.
		/// </summary>
		[EntityMemberValue]
		global::System.Nullable<global::System.DateTime> AmendmentAcceptanceDate { get; set; }
		
		#region Public methods
		
		#endregion
		
		#region Members
		
		/// <summary>
		/// The accessors are listed alphabetically, not in the order the properties are declared.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateTimeEntityMember AmendmentAcceptanceDateMember { get; }
		
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember AssociatedExecutionQuoteIdMember { get; }
		
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember AssociatedSaleOrderIdMember { get; }
		
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember BaseNewContractAmountVatExcludedMember { get; }
		
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember BaseNewContractAmountVatIncludedMember { get; }
		
		ITradeDocumentCurrencyAmountEntityMember CurrencyNewContractAmountVatExcludedMember { get; }
		
		ITradeDocumentCurrencyAmountEntityMember CurrencyNewContractAmountVatIncludedMember { get; }
		
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.ITradeDocumentAmountEntityMember DepositAmountMember { get; }
		
		ITradeDocumentCurrencyAmountEntityMember DepositCurrencyAmountMember { get; }
		
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyInt32EntityMember DocumentStateMember { get; }
		
		/// <summary>
		/// This is the only entry in this region that is not an accessor for one of the value
		/// properties above. It is get-only and typed by the amendment line contract.
		/// </summary>
		IAmendmentLineEntityCollection<IAmendmentLineEntity> Lines { get; }
		
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.ITradeDocumentAmountEntityMember NewContractAmountVatExcludedMember { get; }
		
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.ITradeDocumentAmountEntityMember NewContractAmountVatIncludedMember { get; }
		
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember SettlementModeIdMember { get; }
		
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember ValidityDateMember { get; }
		#endregion
		
		#region Behaviors
		
		#endregion
	}
	
	/// <summary>
	/// Entity contract for one complementary account line. It carries its own Id and a DocumentId,
	/// amounts in plain, currency and base form, VAT values, and two general-account codes.
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Building.ComplementaryAccountEntity, PRIVIVAN.Invoicing.Module")]
	public interface IComplementaryAccountEntity : IEntity, PRIVIVAN.Api.Interfaces.Entity.IApiEntity, PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>
	{
		/// <summary>
		/// Id and DocumentId are both nullable, so a line may exist with neither one set.
		/// </summary>
		[EntityMemberValue]
		global::System.Nullable<global::System.Guid> Id { get; set; }
		
		[EntityMemberValue]
		global::System.Nullable<global::System.Guid> DocumentId { get; set; }
		
		[EntityMemberValue]
		string Caption { get; set; }
		
		/// <summary>
		/// Rate and Amount are declared as separate values. No calculation between them is declared
		/// here.
		/// </summary>
		[EntityMemberValue]
		global::System.Nullable<decimal> Rate { get; set; }
		
		[EntityMemberValue]
		global::System.Nullable<decimal> Amount { get; set; }
		
		[EntityMemberValue]
		global::System.Nullable<decimal> CurrencyAmount { get; set; }
		
		[EntityMemberValue]
		global::System.Nullable<decimal> VatAmount { get; set; }
		
		[EntityMemberValue]
		global::System.Nullable<decimal> CurrencyVatAmount { get; set; }
		
		/// <summary>
		/// UpdateMode and AccountType are byte codes limited to 0 to 255. This interface defines no
		/// named values for them.
		/// </summary>
		[EntityMemberValue]
		global::System.Nullable<byte> UpdateMode { get; set; }
		
		[EntityMemberValue]
		global::System.Nullable<byte> AccountType { get; set; }
		
		[EntityMemberValue]
		global::System.Nullable<global::System.Guid> VatId { get; set; }
		
		/// <summary>
		/// VatRate carries the member attribute but is get-only, as are IsVatNpr and the two
		/// ReferenceDocumentAccount amounts. Callers can read these values but cannot set them
		/// through this interface, while VatId stays settable.
		/// </summary>
		[EntityMemberValue]
		global::System.Nullable<decimal> VatRate { get; }
		
		[EntityMemberValue]
		global::System.Nullable<bool> IsVatNpr { get; }
		
		[EntityMemberValue]
		global::System.Nullable<bool> ExcludeFromSecurityBond { get; set; }
		
		/// <summary>
		/// The account codes are plain strings, but their accessors are IGeneralAccountEntityMember
		/// and not string members.
		/// </summary>
		[EntityMemberValue]
		string MinorationAccount { get; set; }
		
		[EntityMemberValue]
		string IncreaseAccount { get; set; }
		
		/// <summary>
		/// This is the Guid of the complementary account this line refers back to. Being nullable,
		/// it lets a line point to none.
		/// </summary>
		[EntityMemberValue]
		global::System.Nullable<global::System.Guid> DocumentReferenceOriginComplementaryAccountId { get; set; }
		
		[EntityMemberValue]
		global::System.Nullable<decimal> ReferenceDocumentAccountAmount { get; }
		
		[EntityMemberValue]
		global::System.Nullable<decimal> ReferenceDocumentAccountCurrencyAmount { get; }
		
		/// <summary>
		/// The previous progress-state amount is held in plain and currency form here. Its base
		/// form is BasePreviousProgressStateAmount below.
		/// </summary>
		[EntityMemberValue]
		global::System.Nullable<decimal> PreviousProgressStateAmount { get; set; }
		
		[EntityMemberValue]
		global::System.Nullable<decimal> PreviousProgressStateCurrencyAmount { get; set; }
		
		/// <summary>
		/// All four base amounts are settable, and all four use IReadOnlyDecimalEntityMember
		/// accessors instead of the trade-document member types that the plain and currency amounts
		/// use.
		/// </summary>
		[EntityMemberValue]
		global::System.Nullable<decimal> BaseAmount { get; set; }
		
		[EntityMemberValue]
		global::System.Nullable<decimal> BaseVatAmount { get; set; }
		
		[EntityMemberValue]
		global::System.Nullable<decimal> BaseReferenceDocumentAccountAmount { get; set; }
		
		[EntityMemberValue]
		global::System.Nullable<decimal> BasePreviousProgressStateAmount { get; set; }
		
		#region Public methods
		
		#endregion
		
		#region Members
		
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember AccountTypeMember { get; }
		
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.ITradeDocumentAmountEntityMember AmountMember { get; }
		
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember BaseAmountMember { get; }
		
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember BasePreviousProgressStateAmountMember { get; }
		
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember BaseReferenceDocumentAccountAmountMember { get; }
		
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember BaseVatAmountMember { get; }
		
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CaptionMember { get; }
		
		ITradeDocumentCurrencyAmountEntityMember CurrencyAmountMember { get; }
		
		ITradeDocumentCurrencyAmountEntityMember CurrencyVatAmountMember { get; }
		
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember DocumentIdMember { get; }
		
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember DocumentReferenceOriginComplementaryAccountIdMember { get; }
		
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember ExcludeFromSecurityBondMember { get; }
		
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember IdMember { get; }
		
		IGeneralAccountEntityMember IncreaseAccountMember { get; }
		
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember IsVatNprMember { get; }
		
		IGeneralAccountEntityMember MinorationAccountMember { get; }
		
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.ITradeDocumentAmountEntityMember PreviousProgressStateAmountMember { get; }
		
		ITradeDocumentCurrencyAmountEntityMember PreviousProgressStateCurrencyAmountMember { get; }
		
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember RateMember { get; }
		
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.ITradeDocumentAmountEntityMember ReferenceDocumentAccountAmountMember { get; }
		
		ITradeDocumentCurrencyAmountEntityMember ReferenceDocumentAccountCurrencyAmountMember { get; }
		
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember UpdateModeMember { get; set; }
		
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.ITradeDocumentAmountEntityMember VatAmountMember { get; }
		
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember VatIdMember { get; }
		
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember VatRateMember { get; }
		#endregion
	}
	
	/// <summary>
	/// This declares no members, like every interface that follows in this file.
	/// </summary>
	public interface IAmendmentEntityCollection
	{
	}

	public interface IAmendmentLineEntity
	{
	}

	/// <summary>
	/// The type parameter carries no constraint. Lines uses this collection closed over
	/// IAmendmentLineEntity.
	/// </summary>
	public interface IAmendmentLineEntityCollection<T>
	{
	}

	public interface IComplementaryAccountEntityCollection
	{
	}

	public interface IExecutionQuoteLineEntityCollection
	{
	}

	public interface IExecutionQuoteLineExtraFeeDistributionEntityCollection
	{
	}

	public interface IExecutionQuoteLineScheduleEventEntityCollection
	{
	}

	public interface IProgressStateDocumentLineEntityCollection
	{
	}

	public interface IPurchaseProgressStateDocumentLineEntityCollection
	{
	}
}
