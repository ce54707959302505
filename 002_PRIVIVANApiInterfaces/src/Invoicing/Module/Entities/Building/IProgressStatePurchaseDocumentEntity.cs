/*
 * Exposes a purchase progress-state document as entity data, built on the purchase document base
 * and on the trade document contract over purchase lines. Its values cover the purchase order
 * link, the previous and next documents of the same kind, the progress period and state, and
 * deposit amounts. They also cover reference-document totals and discounts and deposit smoothing
 * settings. Each value marked [EntityMemberValueAttribute] has a counterpart with a "Member"
 * suffix, while Deposits and Lines have no value form. Amounts come in plain and Currency forms,
 * some also with a Base form.
 */
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument;
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Building {
	using System;
	using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
	using PRIVIVAN.Api.Interfaces.Entity;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Interface définition for the type <see cref="PurchaseProgressStateDocumentEntity"/>.
	/// </summary>
	[ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.Building.PurchaseProgressStateDocumentEntity, PRIVIVAN.Invoicing.Module")]
	[GuidAttribute("0B8CB063-42F1-44FC-A196-75E7005B3B86")]
	public interface IProgressStatePurchaseDocumentEntity : PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PurchaseDocument.IPurchaseDocumentEntityBase, PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.ITradeDocumentEntity<PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PurchaseDocument.IPurchaseDocumentLineEntityBase> {
		#region Properties
		#region Public properties
		/// <summary>
		/// The purchase order link is settable, but PurchaseOrderNumber below is get-only, so the
		/// order is chosen by Id and its number can only be read.
		/// </summary>
		[EntityMemberValueAttribute]
		System.Nullable<System.Guid> PurchaseOrderId {
			get; 
			set;
		}
		
		[EntityMemberValueAttribute]
		string PurchaseOrderNumber {
			get;
		}
		
		/// <summary>
		/// The same byte code is also declared on each line by
		/// IProgressStatePurchaseDocumentLineEntity, and nothing in these interfaces ties the two
		/// together.
		/// </summary>
		[EntityMemberValueAttribute]
		System.Nullable<byte> ProgressStateType {
			get; 
			set;
		}
		
		/// <summary>
		/// The previous and next Ids chain progress-state documents; as with the purchase order,
		/// each link is set by Id while its Number is read-only.
		/// </summary>
		[EntityMemberValueAttribute]
		System.Nullable<System.Guid> PreviousProgressStateDocumentId {
			get; 
			set;
		}
		
		[EntityMemberValueAttribute]
		string PreviousProgressStateDocumentNumber {
			get;
		}
		
		[EntityMemberValueAttribute]
		System.Nullable<System.Guid> NextProgressStateDocumentId {
			get; 
			set;
		}
		
		[EntityMemberValueAttribute]
		string NextProgressStateDocumentNumber {
			get;
		}
		
		[EntityMemberValueAttribute]
		System.Nullable<System.DateTime> ProgressEndDate {
			get; 
			set;
		}
		
		/// <summary>
		/// The value is an int but its member is IReadOnlyDateRangeEntityMember, so the two forms
		/// of this property differ in kind.
		/// </summary>
		[EntityMemberValueAttribute]
		System.Nullable<int> DateRange {
			get; 
			set;
		}
		
		[EntityMemberValueAttribute]
		System.Nullable<int> DocumentState {
			get; 
			set;
		}
		
		/// <summary>
		/// Deposit figures come as previous, current and remaining, each in plain and Currency
		/// form. All are settable on their own, so setting previous 300 and current 200 does not by
		/// itself set any remaining value through this interface.
		/// </summary>
		[EntityMemberValueAttribute]
		System.Nullable<decimal> PreviousDepositAmount {
			get; 
			set;
		}
		
		[EntityMemberValueAttribute]
		System.Nullable<decimal> PreviousDepositCurrencyAmount {
			get; 
			set;
		}
		
		[EntityMemberValueAttribute]
		System.Nullable<decimal> DepositAmount {
			get; 
			set;
		}
		
		[EntityMemberValueAttribute]
		System.Nullable<decimal> DepositCurrencyAmount {
			get; 
			set;
		}
		
		[EntityMemberValueAttribute]
		System.Nullable<decimal> RemainingDepositAmount {
			get; 
			set;
		}
		
		[EntityMemberValueAttribute]
		System.Nullable<decimal> RemainingDepositCurrencyAmount {
			get; 
			set;
		}
		
		/// <summary>
		/// A document-level percentage, held apart from the per-line progress percentages without
		/// any link between them.
		/// </summary>
		[EntityMemberValueAttribute]
		System.Nullable<decimal> GlobalProgressPercentage {
			get; 
			set;
		}
		
		/// <summary>
		/// Reference-document totals follow a plain, Currency and Base pattern for the discount and
		/// for the amounts excluding and including VAT. The financial discount has no Base form.
		/// </summary>
		[EntityMemberValueAttribute]
		System.Nullable<decimal> ReferenceDocumentDiscountAmount {
			get; 
			set;
		}
		
		[EntityMemberValueAttribute]
		System.Nullable<decimal> ReferenceDocumentCurrencyDiscountAmount {
			get; 
			set;
		}
		
		[EntityMemberValueAttribute]
		System.Nullable<decimal> BaseReferenceDocumentDiscountAmount {
			get; 
			set;
		}
		
		[EntityMemberValueAttribute]
		System.Nullable<decimal> ReferenceDocumentFinancialDiscountAmount {
			get; 
			set;
		}
		
		[EntityMemberValueAttribute]
		System.Nullable<decimal> ReferenceDocumentCurrencyFinancialDiscountAmount {
			get; 
			set;
		}
		
		[EntityMemberValueAttribute]
		System.Nullable<decimal> ReferenceDocumentAmountVatExcluded {
			get; 
			set;
		}
		
		[EntityMemberValueAttribute]
		System.Nullable<decimal> ReferenceDocumentCurrencyAmountVatExcluded {
			get; 
			set;
		}
		
		[EntityMemberValueAttribute]
		System.Nullable<decimal> BaseReferenceDocumentAmountVatExcluded {
			get; 
			set;
		}
		
		[EntityMemberValueAttribute]
		System.Nullable<decimal> ReferenceDocumentAmountVatIncluded {
			get; 
			set;
		}
		
		[EntityMemberValueAttribute]
		System.Nullable<decimal> ReferenceDocumentCurrencyAmountVatIncluded {
			get; 
			set;
		}
		
		[EntityMemberValueAttribute]
		System.Nullable<decimal> BaseReferenceDocumentAmountVatIncluded {
			get; 
			set;
		}
		
		[EntityMemberValueAttribute]
		System.Nullable<decimal> PreviousProgressDocumentFinancialDiscountAmountSum {
			get; 
			set;
		}
		
		[EntityMemberValueAttribute]
		System.Nullable<decimal> PreviousProgressDocumentCurrencyFinancialDiscountAmountSum {
			get; 
			set;
		}
		
		[EntityMemberValueAttribute]
		System.Nullable<byte> ReferenceDocumentLinePrintType {
			get; 
			set;
		}
		
		/// <summary>
		/// The smoothing settings are a byte-coded calculation type, a force flag, the current rate
		/// and the smoothed deposit in plain, Currency and Base form.
		/// </summary>
		[EntityMemberValueAttribute]
		System.Nullable<byte> DepositSmoothingCalculationType {
			get; 
			set;
		}
		
		[EntityMemberValueAttribute]
		System.Nullable<bool> ForceSmoothedDepositAmount {
			get; 
			set;
		}
		
		/// <summary>
		/// Totals of deposits on earlier documents, kept apart from PreviousDepositAmount above;
		/// both pairs are settable on their own.
		/// </summary>
		[EntityMemberValueAttribute]
		System.Nullable<decimal> PreviousDepositTotalAmountSum {
			get; 
			set;
		}
		
		[EntityMemberValueAttribute]
		System.Nullable<decimal> PreviousDepositTotalCurrencyAmountSum {
			get; 
			set;
		}
		
		[EntityMemberValueAttribute]
		System.Nullable<decimal> SmoothedDepositAmount {
			get; 
			set;
		}
		
		[EntityMemberValueAttribute]
		System.Nullable<decimal> SmoothedDepositCurrencyAmount {
			get; 
			set;
		}
		
		[EntityMemberValueAttribute]
		System.Nullable<decimal> BaseSmoothedDepositAmount {
			get; 
			set;
		}
		
		[EntityMemberValueAttribute]
		System.Nullable<decimal> CurrentSmoothingRate {
			get; 
			set;
		}
		
		/// <summary>
		/// Its member is a conversion-rate member rather than a read-only decimal.
		/// </summary>
		[EntityMemberValueAttribute]
		System.Nullable<decimal> ReferenceDocumentCurrencyConversionRate {
			get; 
			set;
		}
		
		[EntityMemberValueAttribute]
		System.Nullable<decimal> TotalProgressAmountVatExcluded {
			get; 
			set;
		}
		
		IReadOnlyDecimalEntityMember BaseReferenceDocumentAmountVatExcludedMember {
			get;
		}
		
		IReadOnlyDecimalEntityMember BaseReferenceDocumentAmountVatIncludedMember {
			get;
		}
		
		IReadOnlyDecimalEntityMember BaseReferenceDocumentDiscountAmountMember {
			get;
		}
		
		IReadOnlyDecimalEntityMember BaseSmoothedDepositAmountMember {
			get;
		}
		
		IReadOnlyDecimalEntityMember CurrentSmoothingRateMember {
			get;
		}
		
		IReadOnlyDateRangeEntityMember DateRangeMember {
			get;
		}
		
		IReadOnlyDecimalEntityMember DepositAmountMember {
			get;
		}
		
		/// <summary>
		/// Unlike most counterparts here, this one and PreviousDepositCurrencyAmountMember use
		/// ICurrencyAmountEntityMember.
		/// </summary>
		ICurrencyAmountEntityMember DepositCurrencyAmountMember {
			get;
		}
		
		/// <summary>
		/// Deposits and Lines are the only collections on this interface, and neither has a
		/// value-property form.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.IDepositEntityCollection Deposits {
			get;
		}
		
		IReadOnlyByteEntityMember DepositSmoothingCalculationTypeMember {
			get;
		}
		
		IReadOnlyInt32EntityMember DocumentStateMember {
			get;
		}
		
		IReadOnlyBoolEntityMember ForceSmoothedDepositAmountMember {
			get;
		}
		
		IReadOnlyDecimalEntityMember GlobalProgressPercentageMember {
			get;
		}
		
		/// <summary>
		/// Typed as a purchase progress-state line collection, while the trade document base takes
		/// the purchase line base interface as its type argument.
		/// </summary>
		IPurchaseProgressStateDocumentLineEntityCollection Lines {
			get;
		}
		
		IReadOnlyGuidEntityMember NextProgressStateDocumentIdMember {
			get;
		}
		
		IReadOnlyStringEntityMember NextProgressStateDocumentNumberMember {
			get;
		}
		
		IReadOnlyDecimalEntityMember PreviousDepositAmountMember {
			get;
		}
		
		ICurrencyAmountEntityMember PreviousDepositCurrencyAmountMember {
			get;
		}
		
		IReadOnlyDecimalEntityMember PreviousDepositTotalAmountSumMember {
			get;
		}
		
		IReadOnlyDecimalEntityMember PreviousDepositTotalCurrencyAmountSumMember {
			get;
		}
		
		IReadOnlyDecimalEntityMember PreviousProgressDocumentCurrencyFinancialDiscountAmountSumMember {
			get;
		}
		
		IReadOnlyDecimalEntityMember PreviousProgressDocumentFinancialDiscountAmountSumMember {
			get;
		}
		
		IReadOnlyGuidEntityMember PreviousProgressStateDocumentIdMember {
			get;
		}
		
		IReadOnlyStringEntityMember PreviousProgressStateDocumentNumberMember {
			get;
		}
		
		IReadOnlyDateEntityMember ProgressEndDateMember {
			get;
		}
		
		IReadOnlyByteEntityMember ProgressStateTypeMember {
			get;
		}
		
		IReadOnlyGuidEntityMember PurchaseOrderIdMember {
			get;
		}
		
		IReadOnlyStringEntityMember PurchaseOrderNumberMember {
			get;
		}
		
		IReadOnlyDecimalEntityMember ReferenceDocumentAmountVatExcludedMember {
			get;
		}
		
		IReadOnlyDecimalEntityMember ReferenceDocumentAmountVatIncludedMember {
			get;
		}
		
		IReadOnlyDecimalEntityMember ReferenceDocumentCurrencyAmountVatExcludedMember {
			get;
		}
		
		IReadOnlyDecimalEntityMember ReferenceDocumentCurrencyAmountVatIncludedMember {
			get;
		}
		
		IConversionRateEntityMember ReferenceDocumentCurrencyConversionRateMember {
			get;
		}
		
		IReadOnlyDecimalEntityMember ReferenceDocumentCurrencyDiscountAmountMember {
			get;
		}
		
		IReadOnlyDecimalEntityMember ReferenceDocumentCurrencyFinancialDiscountAmountMember {
			get;
		}
		
		IReadOnlyDecimalEntityMember ReferenceDocumentDiscountAmountMember {
			get;
		}
		
		IReadOnlyDecimalEntityMember ReferenceDocumentFinancialDiscountAmountMember {
			get;
		}
		
		IReadOnlyByteEntityMember ReferenceDocumentLinePrintTypeMember {
			get;
		}
		
		IReadOnlyDecimalEntityMember RemainingDepositAmountMember {
			get;
		}
		
		IReadOnlyDecimalEntityMember RemainingDepositCurrencyAmountMember {
			get;
		}
		
		/// <summary>
		/// Typed as a trade-document amount member rather than a read-only decimal, as is its
		/// Currency counterpart below.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.ITradeDocumentAmountEntityMember SmoothedDepositAmountMember {
			get;
		}
		
		ITradeDocumentCurrencyAmountEntityMember SmoothedDepositCurrencyAmountMember {
			get;
		}
		
		IReadOnlyDecimalEntityMember TotalProgressAmountVatExcludedMember {
			get;
		}
		#endregion
		#endregion
	}
}
