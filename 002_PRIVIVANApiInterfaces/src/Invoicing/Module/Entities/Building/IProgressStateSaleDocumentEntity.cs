/*
 * Declares the contract for a sale document that carries a progress state. It builds on the
 * consumption-document and sale-document base contracts and adds progress, deposit, security-bond
 * and reference-document figures. Every stored value is a nullable property marked with
 * EntityMemberValueAttribute, so null is a legal state that callers must handle. Each of these
 * properties has a companion accessor whose name adds a Member suffix and which returns an
 * entity-member interface instead of the raw value. Lines and deposits are reached only through
 * collection accessors, which have no value counterpart.
 */
using System;
using System.Runtime.InteropServices;
using PRIVIVAN.Api.Main.Interfaces;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.SaleDocument;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.DocumentBase;
#pragma warning disable 441
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Building
{
    #region IProgressStateSaleDocumentEntity
    [ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.Building.ProgressStateDocumentEntity, PRIVIVAN.Invoicing.Module")]
    [Guid("060F417C-0F99-4F14-8BD0-04AE6BB2E0E2")]
    public partial  interface IProgressStateSaleDocumentEntity : IConsumptionDocumentEntity , ISaleDocumentEntityBase 
    {
        #region Members
        /// <summary>
        /// A nullable byte code. This interface defines no named values for it, so null means the
        /// type is unset and any other meaning rests with the code that reads it.
        /// </summary>
        [EntityMemberValueAttribute]
        byte? ProgressStateType { get; set; }
        /// <summary>
        /// This is the link back to the preceding progress document, held as an id. The id is
        /// settable, but the matching number below is get-only, so the link is changed through the
        /// id and the number is only read.
        /// </summary>
        [EntityMemberValueAttribute]
        Guid? PreviousProgressStateDocumentId { get; set; }
        /// <summary>
        /// Get-only on this interface. A caller cannot assign the number here, only the id above.
        /// </summary>
        [EntityMemberValueAttribute]
        string PreviousProgressStateDocumentNumber { get; }
        /// <summary>
        /// This is the forward link to the next progress document. As with the previous link, only
        /// the id is settable and the number is read-only.
        /// </summary>
        [EntityMemberValueAttribute]
        Guid? NextProgressStateDocumentId { get; set; }
        [EntityMemberValueAttribute]
        string NextProgressStateDocumentNumber { get; }
        [EntityMemberValueAttribute]
        DateTime? ProgressEndDate { get; set; }
        /// <summary>
        /// Held as a nullable int, while its companion DateRangeMember is typed as a date-range
        /// member. A caller reading the raw value therefore gets a plain integer, not a date-range
        /// object.
        /// </summary>
        [EntityMemberValueAttribute]
        int? DateRange { get; set; }
        [EntityMemberValueAttribute]
        int? DocumentState { get; set; }
        /// <summary>
        /// Deposit figures come as a plain amount and a Currency variant, each with its own setter.
        /// This interface declares no link between the two, so nothing here keeps them consistent.
        /// </summary>
        [EntityMemberValueAttribute]
        decimal? PreviousDepositAmount { get; set; }
        [EntityMemberValueAttribute]
        decimal? PreviousDepositCurrencyAmount { get; set; }
        [EntityMemberValueAttribute]
        decimal? DepositAmount { get; set; }
        [EntityMemberValueAttribute]
        decimal? DepositCurrencyAmount { get; set; }
        [EntityMemberValueAttribute]
        decimal? RemainingDepositAmount { get; set; }
        [EntityMemberValueAttribute]
        decimal? RemainingDepositCurrencyAmount { get; set; }
        [EntityMemberValueAttribute]
        decimal? GlobalProgressPercentage { get; set; }
        /// <summary>
        /// Reference-document figures come in triples of plain, Currency and Base amounts:
        /// discount, VAT-excluded, VAT-included and security bond. The financial-discount figures
        /// below exist only as a plain and Currency pair, with no Base variant.
        /// </summary>
        [EntityMemberValueAttribute]
        decimal? ReferenceDocumentDiscountAmount { get; set; }
        [EntityMemberValueAttribute]
        decimal? ReferenceDocumentCurrencyDiscountAmount { get; set; }
        [EntityMemberValueAttribute]
        decimal? BaseReferenceDocumentDiscountAmount { get; set; }
        [EntityMemberValueAttribute]
        decimal? ReferenceDocumentFinancialDiscountAmount { get; set; }
        [EntityMemberValueAttribute]
        decimal? ReferenceDocumentCurrencyFinancialDiscountAmount { get; set; }
        [EntityMemberValueAttribute]
        decimal? ReferenceDocumentAmountVatExcluded { get; set; }
        [EntityMemberValueAttribute]
        decimal? ReferenceDocumentCurrencyAmountVatExcluded { get; set; }
        [EntityMemberValueAttribute]
        decimal? BaseReferenceDocumentAmountVatExcluded { get; set; }
        [EntityMemberValueAttribute]
        decimal? ReferenceDocumentAmountVatIncluded { get; set; }
        [EntityMemberValueAttribute]
        decimal? ReferenceDocumentCurrencyAmountVatIncluded { get; set; }
        [EntityMemberValueAttribute]
        decimal? BaseReferenceDocumentAmountVatIncluded { get; set; }
        /// <summary>
        /// A nullable byte code with no values defined in this interface.
        /// </summary>
        [EntityMemberValueAttribute]
        byte? ReferenceDocumentLinePrintType { get; set; }
        [EntityMemberValueAttribute]
        decimal? ReferenceDocumentSecurityBondAmount { get; set; }
        [EntityMemberValueAttribute]
        decimal? ReferenceDocumentCurrencySecurityBondAmount { get; set; }
        [EntityMemberValueAttribute]
        decimal? BaseReferenceDocumentSecurityBondAmount { get; set; }
        [EntityMemberValueAttribute]
        byte? ReferenceDocumentSecurityBondApplicationType { get; set; }
        /// <summary>
        /// Sums carried from earlier progress documents, given in plain and currency form only.
        /// </summary>
        [EntityMemberValueAttribute]
        decimal? PreviousProgressDocumentFinancialDiscountAmountSum { get; set; }
        [EntityMemberValueAttribute]
        decimal? PreviousProgressDocumentCurrencyFinancialDiscountAmountSum { get; set; }
        [EntityMemberValueAttribute]
        decimal? TotalProgressAmountVatExcluded { get; set; }
        /// <summary>
        /// The security-bond triples put Currency and Base at the front of the name. The
        /// reference-document amounts above place Currency in the middle, so a search by prefix
        /// finds only one of the two groups.
        /// </summary>
        [EntityMemberValueAttribute]
        decimal? PreviousSecurityBondAmount { get; set; }
        [EntityMemberValueAttribute]
        decimal? CurrencyPreviousSecurityBondAmount { get; set; }
        [EntityMemberValueAttribute]
        decimal? BasePreviousSecurityBondAmount { get; set; }
        [EntityMemberValueAttribute]
        decimal? SecurityBondAmount { get; set; }
        [EntityMemberValueAttribute]
        decimal? CurrencySecurityBondAmount { get; set; }
        [EntityMemberValueAttribute]
        decimal? BaseSecurityBondAmount { get; set; }
        [EntityMemberValueAttribute]
        byte? DepositSmoothingCalculationType { get; set; }
        /// <summary>
        /// As a nullable bool this has three states: true, false and unset. Code must not treat
        /// null as false without deciding to.
        /// </summary>
        [EntityMemberValueAttribute]
        bool? ForceSmoothedDepositAmount { get; set; }
        [EntityMemberValueAttribute]
        decimal? PreviousDepositTotalAmountSum { get; set; }
        [EntityMemberValueAttribute]
        decimal? PreviousDepositTotalCurrencyAmountSum { get; set; }
        [EntityMemberValueAttribute]
        decimal? SmoothedDepositAmount { get; set; }
        [EntityMemberValueAttribute]
        decimal? SmoothedDepositCurrencyAmount { get; set; }
        [EntityMemberValueAttribute]
        decimal? CurrentSmoothingRate { get; set; }
        /// <summary>
        /// The only member in this interface whose companion is typed as a conversion-rate member.
        /// </summary>
        [EntityMemberValueAttribute]
        decimal? ReferenceDocumentCurrencyConversionRate { get; set; }
        /// <summary>
        /// A string, so it is nullable without a marker, and null is its unset state. Its companion
        /// is a read-only string member.
        /// </summary>
        [EntityMemberValueAttribute]
        string SettlementModeId { get; set; }
        /// <summary>
        /// The companion accessors start here. Their types vary: most are read-only members, but
        /// some amounts use trade-document amount, trade-document currency-amount or
        /// currency-amount member types. The accessor's type, not the value property, decides which
        /// member operations a caller gets.
        /// </summary>
        IReadOnlyDecimalEntityMember BasePreviousSecurityBondAmountMember { get; }
        IReadOnlyDecimalEntityMember BaseReferenceDocumentAmountVatExcludedMember { get; }
        IReadOnlyDecimalEntityMember BaseReferenceDocumentAmountVatIncludedMember { get; }
        IReadOnlyDecimalEntityMember BaseReferenceDocumentDiscountAmountMember { get; }
        IReadOnlyDecimalEntityMember BaseReferenceDocumentSecurityBondAmountMember { get; }
        IReadOnlyDecimalEntityMember BaseSecurityBondAmountMember { get; }
        ITradeDocumentCurrencyAmountEntityMember CurrencyPreviousSecurityBondAmountMember { get; }
        ITradeDocumentCurrencyAmountEntityMember CurrencySecurityBondAmountMember { get; }
        IReadOnlyDecimalEntityMember CurrentSmoothingRateMember { get; }
        IReadOnlyDateRangeEntityMember DateRangeMember { get; }
        IReadOnlyDecimalEntityMember DepositAmountMember { get; }
        ICurrencyAmountEntityMember DepositCurrencyAmountMember { get; }
        /// <summary>
        /// The deposits have no value property on this interface and are reached only through this
        /// collection.
        /// </summary>
        IDepositEntityCollection Deposits { get; }
        IReadOnlyByteEntityMember DepositSmoothingCalculationTypeMember { get; }
        IReadOnlyInt32EntityMember DocumentStateMember { get; }
        IReadOnlyBoolEntityMember ForceSmoothedDepositAmountMember { get; }
        IReadOnlyDecimalEntityMember GlobalProgressPercentageMember { get; }
        /// <summary>
        /// The document's lines are reached only through this collection. There is no raw value
        /// counterpart.
        /// </summary>
        IProgressStateDocumentLineEntityCollection Lines { get; }
        IReadOnlyGuidEntityMember NextProgressStateDocumentIdMember { get; }
        IReadOnlyStringEntityMember NextProgressStateDocumentNumberMember { get; }
        IReadOnlyDecimalEntityMember PreviousDepositAmountMember { get; }
        ICurrencyAmountEntityMember PreviousDepositCurrencyAmountMember { get; }
        IReadOnlyDecimalEntityMember PreviousDepositTotalAmountSumMember { get; }
        IReadOnlyDecimalEntityMember PreviousDepositTotalCurrencyAmountSumMember { get; }
        IReadOnlyDecimalEntityMember PreviousProgressDocumentCurrencyFinancialDiscountAmountSumMember { get; }
        IReadOnlyDecimalEntityMember PreviousProgressDocumentFinancialDiscountAmountSumMember { get; }
        IReadOnlyGuidEntityMember PreviousProgressStateDocumentIdMember { get; }
        IReadOnlyStringEntityMember PreviousProgressStateDocumentNumberMember { get; }
        /// <summary>
        /// Within the previous security-bond triple, the plain and Currency accessors use
        /// trade-document amount member types, while the Base accessor above is a read-only decimal
        /// member.
        /// </summary>
        ITradeDocumentAmountEntityMember PreviousSecurityBondAmountMember { get; }
        IReadOnlyDateEntityMember ProgressEndDateMember { get; }
        IReadOnlyByteEntityMember ProgressStateTypeMember { get; }
        IReadOnlyDecimalEntityMember ReferenceDocumentAmountVatExcludedMember { get; }
        IReadOnlyDecimalEntityMember ReferenceDocumentAmountVatIncludedMember { get; }
        IReadOnlyDecimalEntityMember ReferenceDocumentCurrencyAmountVatExcludedMember { get; }
        IReadOnlyDecimalEntityMember ReferenceDocumentCurrencyAmountVatIncludedMember { get; }
        IConversionRateEntityMember ReferenceDocumentCurrencyConversionRateMember { get; }
        IReadOnlyDecimalEntityMember ReferenceDocumentCurrencyDiscountAmountMember { get; }
        IReadOnlyDecimalEntityMember ReferenceDocumentCurrencyFinancialDiscountAmountMember { get; }
        IReadOnlyDecimalEntityMember ReferenceDocumentCurrencySecurityBondAmountMember { get; }
        IReadOnlyDecimalEntityMember ReferenceDocumentDiscountAmountMember { get; }
        IReadOnlyDecimalEntityMember ReferenceDocumentFinancialDiscountAmountMember { get; }
        IReadOnlyByteEntityMember ReferenceDocumentLinePrintTypeMember { get; }
        IReadOnlyDecimalEntityMember ReferenceDocumentSecurityBondAmountMember { get; }
        IReadOnlyByteEntityMember ReferenceDocumentSecurityBondApplicationTypeMember { get; }
        IReadOnlyDecimalEntityMember RemainingDepositAmountMember { get; }
        IReadOnlyDecimalEntityMember RemainingDepositCurrencyAmountMember { get; }
        ITradeDocumentAmountEntityMember SecurityBondAmountMember { get; }
        IReadOnlyStringEntityMember SettlementModeIdMember { get; }
        ITradeDocumentAmountEntityMember SmoothedDepositAmountMember { get; }
        ITradeDocumentCurrencyAmountEntityMember SmoothedDepositCurrencyAmountMember { get; }
        IReadOnlyDecimalEntityMember TotalProgressAmountVatExcludedMember { get; }
        #endregion
    }
    #endregion
}
#pragma warning restore 441
