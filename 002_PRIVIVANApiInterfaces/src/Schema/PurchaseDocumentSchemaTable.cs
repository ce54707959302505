/*
 * Provides compile-time string constants for the name of one table and for each of its columns, so
 * other code can refer to a column through a symbol instead of retyping its text. Each value is
 * its identifier with the trailing ColumnName removed. The one exception is
 * PurchaseDocumentTableName, which drops TableName and gives the table name. Nothing here reads or
 * writes data. Because every member is const, the values are fixed into the referencing code when
 * it compiles. Names that share a prefix and an underscore, such as the address, contact and
 * numbered tax and VAT slots, repeat one set of column suffixes under each prefix.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
    /// <summary>
    /// The class is abstract, so it cannot be instantiated, though it has no abstract members. Its
    /// constants are reached through the type name: for example,
    /// PurchaseDocumentSchemaTable.IdColumnName yields "Id". A derived class can also use them
    /// unqualified, because consts are static members that name lookup finds through the base type.
    /// Member order has no effect on any value, so a new column can go anywhere. Keeping it beside
    /// the entries that share its prefix keeps each group easy to check.
    /// </summary>
    public abstract class PurchaseDocumentSchemaTable
    {
        /// <summary>
        /// Every column constant in this class follows one rule: remove the ColumnName suffix from
        /// the identifier to get the value, so this one gives "AccountingExchangeGroupId". Keeping
        /// identifier and value in step means searching for a column's text also finds its
        /// constant. Being const, each value is copied into every assembly that references it at
        /// compile time. After an edit, other assemblies keep the old text until they are rebuilt,
        /// so a partial rebuild can leave old and new column names in use at once.
        /// </summary>
        public const string AccountingExchangeGroupIdColumnName = "AccountingExchangeGroupId";
        /// <summary>
        /// This constant and the five after it form the base amount family. Each has a twin in the
        /// Currency block further down whose value is the same text with Currency in front; for
        /// example, AmountVatIncluded pairs with CurrencyAmountVatIncluded. Nothing in this class
        /// links the two sides. The pairing exists only in the names, so renaming one member of a
        /// pair leaves its twin untouched.
        /// </summary>
        public const string AmountVatExcludedColumnName = "AmountVatExcluded";
        public const string AmountVatExcludedWithDiscountAndShippingColumnName = "AmountVatExcludedWithDiscountAndShipping";
        /// <summary>
        /// This is a separate column, not a flag on the one above. Its value repeats the
        /// AmountVatExcludedWithDiscountAndShipping stem and appends WithoutEcotax. The Currency
        /// block mirrors the same pair in the same order.
        /// </summary>
        public const string AmountVatExcludedWithDiscountAndShippingWithoutEcotaxColumnName = "AmountVatExcludedWithDiscountAndShippingWithoutEcotax";
        public const string AmountVatExcludedWithDiscountColumnName = "AmountVatExcludedWithDiscount";
        public const string AmountVatIncludedColumnName = "AmountVatIncluded";
        public const string AmountWithFinancialDiscountColumnName = "AmountWithFinancialDiscount";
        /// <summary>
        /// This and the Associated trio below end in Id. The class fixes only their names and says
        /// nothing about the values' types or what they refer to, so that must come from the schema
        /// itself.
        /// </summary>
        public const string AppliedPriceListLineIdColumnName = "AppliedPriceListLineId";
        /// <summary>
        /// AssociatedDeliveryOrderId, AssociatedInvoiceId and AssociatedOrderId share the
        /// Associated prefix without an underscore. Code that selects columns by the "Associated"
        /// prefix gets exactly these three.
        /// </summary>
        public const string AssociatedDeliveryOrderIdColumnName = "AssociatedDeliveryOrderId";
        public const string AssociatedInvoiceIdColumnName = "AssociatedInvoiceId";
        public const string AssociatedOrderIdColumnName = "AssociatedOrderId";
        public const string AutomaticSettlementGenerationColumnName = "AutomaticSettlementGeneration";
        public const string BankIdColumnName = "BankId";
        /// <summary>
        /// Two columns share the CloseOrderTo stem, one ending in Countermark and one in
        /// Replenishment. They are independent names, so code that reads or writes one has no
        /// effect on the other.
        /// </summary>
        public const string CloseOrderToCountermarkColumnName = "CloseOrderToCountermark";
        public const string CloseOrderToReplenishmentColumnName = "CloseOrderToReplenishment";
        public const string ColleagueIdColumnName = "ColleagueId";
        /// <summary>
        /// This pair puts Currency in the middle, not at the front. Building a twin by prefixing
        /// Currency to CommitmentsBalanceDue gives "CurrencyCommitmentsBalanceDue", which matches
        /// no constant here. The actual twin is CommitmentsCurrencyBalanceDue.
        /// </summary>
        public const string CommitmentsBalanceDueColumnName = "CommitmentsBalanceDue";
        public const string CommitmentsCurrencyBalanceDueColumnName = "CommitmentsCurrencyBalanceDue";
        public const string CompanyBankIdColumnName = "CompanyBankId";
        public const string ConstructionSiteIdColumnName = "ConstructionSiteId";
        /// <summary>
        /// CorrectionCause, CorrectionReasonId and CorrectionType form a three-column group sharing
        /// the Correction prefix. None of the three has a Currency twin.
        /// </summary>
        public const string CorrectionCauseColumnName = "CorrectionCause";
        public const string CorrectionReasonIdColumnName = "CorrectionReasonId";
        public const string CorrectionTypeColumnName = "CorrectionType";
        public const string CostPriceColumnName = "CostPrice";
        /// <summary>
        /// The Currency-prefixed block starts here. For most entries the value is Currency followed
        /// by the text of another column in this class: CurrencyAmountVatExcluded matches
        /// AmountVatExcluded, and CurrencyTotalDueAmount matches TotalDueAmount.
        /// CurrencyApplicationType and CurrencyConversionRate have no base column of the same stem,
        /// so the prefix alone does not mark a twin.
        /// </summary>
        public const string CurrencyAmountVatExcludedColumnName = "CurrencyAmountVatExcluded";
        public const string CurrencyAmountVatExcludedWithDiscountAndShippingColumnName = "CurrencyAmountVatExcludedWithDiscountAndShipping";
        public const string CurrencyAmountVatExcludedWithDiscountAndShippingWithoutEcotaxColumnName = "CurrencyAmountVatExcludedWithDiscountAndShippingWithoutEcotax";
        public const string CurrencyAmountVatExcludedWithDiscountColumnName = "CurrencyAmountVatExcludedWithDiscount";
        public const string CurrencyAmountVatIncludedColumnName = "CurrencyAmountVatIncluded";
        public const string CurrencyAmountWithFinancialDiscountColumnName = "CurrencyAmountWithFinancialDiscount";
        /// <summary>
        /// This is one of two names in the block with no base column of the same stem; the other is
        /// CurrencyConversionRate just below. Both stay apart from the amount pairs when columns
        /// are matched by stripping the Currency prefix.
        /// </summary>
        public const string CurrencyApplicationTypeColumnName = "CurrencyApplicationType";
        public const string CurrencyConversionRateColumnName = "CurrencyConversionRate";
        /// <summary>
        /// This is the twin of DiscountAmount. DiscountRate has no Currency counterpart, so in the
        /// discount group only the amount exists in both forms.
        /// </summary>
        public const string CurrencyDiscountAmountColumnName = "CurrencyDiscountAmount";
        /// <summary>
        /// These three Ecotax names mirror the document-level EcotaxAmountVatExcluded,
        /// EcotaxAmountVatIncluded and EcotaxVatAmount. The same six suffixes also appear inside
        /// every DetailVatAmount slot, where the slot prefix keeps the values distinct.
        /// </summary>
        public const string CurrencyEcotaxAmountVatExcludedColumnName = "CurrencyEcotaxAmountVatExcluded";
        public const string CurrencyEcotaxAmountVatIncludedColumnName = "CurrencyEcotaxAmountVatIncluded";
        public const string CurrencyEcotaxVatAmountColumnName = "CurrencyEcotaxVatAmount";
        public const string CurrencyFinancialDiscountAmountColumnName = "CurrencyFinancialDiscountAmount";
        public const string CurrencyIdColumnName = "CurrencyId";
        /// <summary>
        /// This is the twin of InvoicingChargesAmountVatExcluded. It is the only invoicing-charges
        /// column with a Currency form; the NotSubjectToFinancialDiscount and VatId columns for
        /// charges have none.
        /// </summary>
        public const string CurrencyInvoicingChargesAmountVatExcludedColumnName = "CurrencyInvoicingChargesAmountVatExcluded";
        /// <summary>
        /// There are two other-tax twins, matching OtherTaxAmount and
        /// OtherTaxAmountNotSubjectToVat. The second keeps the full NotSubjectToVat ending in both
        /// forms.
        /// </summary>
        public const string CurrencyOtherTaxAmountColumnName = "CurrencyOtherTaxAmount";
        public const string CurrencyOtherTaxAmountNotSubjectToVatColumnName = "CurrencyOtherTaxAmountNotSubjectToVat";
        public const string CurrencyShippingAmountVatExcludedColumnName = "CurrencyShippingAmountVatExcluded";
        /// <summary>
        /// There are two approach-charge twins, AlreadyDistributed and ToDistribute. Each matches a
        /// TotalApproachCharge column further down whose value lacks only the leading Currency.
        /// </summary>
        public const string CurrencyTotalApproachChargeAlreadyDistributedAmountColumnName = "CurrencyTotalApproachChargeAlreadyDistributedAmount";
        public const string CurrencyTotalApproachChargeToDistributeAmountColumnName = "CurrencyTotalApproachChargeToDistributeAmount";
        public const string CurrencyTotalDueAmountColumnName = "CurrencyTotalDueAmount";
        /// <summary>
        /// The Currency block ends with the two VAT amount twins, matching VatAmount and
        /// VatAmountWithoutEcotax. VatId and VatMode, which share the Vat stem, have no Currency
        /// form.
        /// </summary>
        public const string CurrencyVatAmountColumnName = "CurrencyVatAmount";
        public const string CurrencyVatAmountWithoutEcotaxColumnName = "CurrencyVatAmountWithoutEcotax";
        public const string DealIdColumnName = "DealId";
        /// <summary>
        /// DeliveryAddressId has no underscore, so it is not part of the DeliveryAddress_ group
        /// that follows. Selecting columns by the "DeliveryAddress_" prefix will not return it, and
        /// the same holds for DeliveryAddressType.
        /// </summary>
        public const string DeliveryAddressIdColumnName = "DeliveryAddressId";
        /// <summary>
        /// The DeliveryAddress_ group has fifteen columns, running from Address1 through ZipCode.
        /// InvoicingAddress_ further down repeats the same fifteen suffixes, so each delivery
        /// column maps to an invoicing column by swapping the prefix. For example,
        /// "DeliveryAddress_City" becomes "InvoicingAddress_City".
        /// </summary>
        public const string DeliveryAddress_Address1ColumnName = "DeliveryAddress_Address1";
        public const string DeliveryAddress_Address2ColumnName = "DeliveryAddress_Address2";
        public const string DeliveryAddress_Address3ColumnName = "DeliveryAddress_Address3";
        public const string DeliveryAddress_Address4ColumnName = "DeliveryAddress_Address4";
        public const string DeliveryAddress_CityColumnName = "DeliveryAddress_City";
        public const string DeliveryAddress_CivilityColumnName = "DeliveryAddress_Civility";
        /// <summary>
        /// The country column is the only name in the group whose suffix carries IsoCode. Its
        /// invoicing counterpart is "InvoicingAddress_CountryIsoCode", with the suffix text
        /// unchanged.
        /// </summary>
        public const string DeliveryAddress_CountryIsoCodeColumnName = "DeliveryAddress_CountryIsoCode";
        public const string DeliveryAddress_DescriptionColumnName = "DeliveryAddress_Description";
        /// <summary>
        /// Latitude and Longitude are two separate columns. Nothing in this class ties them
        /// together or fixes their types.
        /// </summary>
        public const string DeliveryAddress_LatitudeColumnName = "DeliveryAddress_Latitude";
        public const string DeliveryAddress_LongitudeColumnName = "DeliveryAddress_Longitude";
        public const string DeliveryAddress_NpaiColumnName = "DeliveryAddress_Npai";
        public const string DeliveryAddress_StateColumnName = "DeliveryAddress_State";
        public const string DeliveryAddress_ThirdNameColumnName = "DeliveryAddress_ThirdName";
        public const string DeliveryAddress_WebSiteColumnName = "DeliveryAddress_WebSite";
        public const string DeliveryAddress_ZipCodeColumnName = "DeliveryAddress_ZipCode";
        /// <summary>
        /// This name is declared after the underscore group but does not share its prefix. Like
        /// DeliveryAddressId, prefix-based selection of the address group leaves it out.
        /// </summary>
        public const string DeliveryAddressTypeColumnName = "DeliveryAddressType";
        /// <summary>
        /// The DeliveryContact_ group has nine columns, from CellPhone through Phone.
        /// InvoicingContact_ further down uses exactly the same nine suffixes, so
        /// "DeliveryContact_Email" maps to "InvoicingContact_Email".
        /// </summary>
        public const string DeliveryContact_CellPhoneColumnName = "DeliveryContact_CellPhone";
        public const string DeliveryContact_CivilityColumnName = "DeliveryContact_Civility";
        public const string DeliveryContact_DepartmentColumnName = "DeliveryContact_Department";
        public const string DeliveryContact_EmailColumnName = "DeliveryContact_Email";
        public const string DeliveryContact_FaxColumnName = "DeliveryContact_Fax";
        public const string DeliveryContact_FirstNameColumnName = "DeliveryContact_FirstName";
        public const string DeliveryContact_FunctionColumnName = "DeliveryContact_Function";
        public const string DeliveryContact_NameColumnName = "DeliveryContact_Name";
        public const string DeliveryContact_PhoneColumnName = "DeliveryContact_Phone";
        /// <summary>
        /// DeliveryContactId has no underscore and so stands outside the DeliveryContact_ group.
        /// This mirrors InvoicingContactId on the invoicing side.
        /// </summary>
        public const string DeliveryContactIdColumnName = "DeliveryContactId";
        public const string DeliveryCustomerIdColumnName = "DeliveryCustomerId";
        public const string DeliveryDateColumnName = "DeliveryDate";
        /// <summary>
        /// These two state columns have counterparts, ReturnOrderPreparationState and ReturnState,
        /// further down. In each pair the values differ only in the leading word.
        /// </summary>
        public const string DeliveryOrderPreparationStateColumnName = "DeliveryOrderPreparationState";
        public const string DeliveryStateColumnName = "DeliveryState";
        /// <summary>
        /// DeliveryStorehouseId and the plain StorehouseId further down are distinct columns. Their
        /// names differ by the Delivery prefix.
        /// </summary>
        public const string DeliveryStorehouseIdColumnName = "DeliveryStorehouseId";
        /// <summary>
        /// Deposit columns insert Currency before Amount, giving DepositAmount and
        /// DepositCurrencyAmount. This is the same middle placement as the Commitments pair.
        /// PreviousDeposit and RemainingDeposit follow the same form, so prefixing Currency does
        /// not produce their twins.
        /// </summary>
        public const string DepositAmountColumnName = "DepositAmount";
        public const string DepositCurrencyAmountColumnName = "DepositCurrencyAmount";
        /// <summary>
        /// This starts six numbered slots, DetailTaxAmount0 through DetailTaxAmount5, each with the
        /// same seven suffixes: 42 constants in all. A slot column is the slot prefix, an
        /// underscore and the suffix, so slot 3's tax amount is "DetailTaxAmount3_TaxAmount". The
        /// slot count is fixed by these declarations; a seventh slot would need seven more
        /// constants.
        /// </summary>
        public const string DetailTaxAmount0_BaseAmountColumnName = "DetailTaxAmount0_BaseAmount";
        /// <summary>
        /// Within a slot, BaseAmount and TaxAmount each have a Currency twin: CurrencyBaseAmount
        /// and CurrencyTaxAmount. TaxCalculationBase, TaxCaption and TaxId exist in one form only.
        /// </summary>
        public const string DetailTaxAmount0_CurrencyBaseAmountColumnName = "DetailTaxAmount0_CurrencyBaseAmount";
        public const string DetailTaxAmount0_CurrencyTaxAmountColumnName = "DetailTaxAmount0_CurrencyTaxAmount";
        public const string DetailTaxAmount0_TaxAmountColumnName = "DetailTaxAmount0_TaxAmount";
        public const string DetailTaxAmount0_TaxCalculationBaseColumnName = "DetailTaxAmount0_TaxCalculationBase";
        public const string DetailTaxAmount0_TaxCaptionColumnName = "DetailTaxAmount0_TaxCaption";
        public const string DetailTaxAmount0_TaxIdColumnName = "DetailTaxAmount0_TaxId";
        /// <summary>
        /// Slot 1 repeats slot 0's seven suffixes in the same order; only the digit after
        /// DetailTaxAmount changes. For example, its caption column is
        /// "DetailTaxAmount1_TaxCaption".
        /// </summary>
        public const string DetailTaxAmount1_BaseAmountColumnName = "DetailTaxAmount1_BaseAmount";
        public const string DetailTaxAmount1_CurrencyBaseAmountColumnName = "DetailTaxAmount1_CurrencyBaseAmount";
        public const string DetailTaxAmount1_CurrencyTaxAmountColumnName = "DetailTaxAmount1_CurrencyTaxAmount";
        public const string DetailTaxAmount1_TaxAmountColumnName = "DetailTaxAmount1_TaxAmount";
        public const string DetailTaxAmount1_TaxCalculationBaseColumnName = "DetailTaxAmount1_TaxCalculationBase";
        public const string DetailTaxAmount1_TaxCaptionColumnName = "DetailTaxAmount1_TaxCaption";
        public const string DetailTaxAmount1_TaxIdColumnName = "DetailTaxAmount1_TaxId";
        /// <summary>
        /// Slot 2, the third slot counting from 0, carries the same seven suffixes. Its identifier
        /// column is "DetailTaxAmount2_TaxId".
        /// </summary>
        public const string DetailTaxAmount2_BaseAmountColumnName = "DetailTaxAmount2_BaseAmount";
        public const string DetailTaxAmount2_CurrencyBaseAmountColumnName = "DetailTaxAmount2_CurrencyBaseAmount";
        public const string DetailTaxAmount2_CurrencyTaxAmountColumnName = "DetailTaxAmount2_CurrencyTaxAmount";
        public const string DetailTaxAmount2_TaxAmountColumnName = "DetailTaxAmount2_TaxAmount";
        public const string DetailTaxAmount2_TaxCalculationBaseColumnName = "DetailTaxAmount2_TaxCalculationBase";
        public const string DetailTaxAmount2_TaxCaptionColumnName = "DetailTaxAmount2_TaxCaption";
        public const string DetailTaxAmount2_TaxIdColumnName = "DetailTaxAmount2_TaxId";
        /// <summary>
        /// Slot 3 has the same suffix set again. A name built as "DetailTaxAmount" + 3 +
        /// "_BaseAmount" equals this constant's value.
        /// </summary>
        public const string DetailTaxAmount3_BaseAmountColumnName = "DetailTaxAmount3_BaseAmount";
        public const string DetailTaxAmount3_CurrencyBaseAmountColumnName = "DetailTaxAmount3_CurrencyBaseAmount";
        public const string DetailTaxAmount3_CurrencyTaxAmountColumnName = "DetailTaxAmount3_CurrencyTaxAmount";
        public const string DetailTaxAmount3_TaxAmountColumnName = "DetailTaxAmount3_TaxAmount";
        public const string DetailTaxAmount3_TaxCalculationBaseColumnName = "DetailTaxAmount3_TaxCalculationBase";
        public const string DetailTaxAmount3_TaxCaptionColumnName = "DetailTaxAmount3_TaxCaption";
        public const string DetailTaxAmount3_TaxIdColumnName = "DetailTaxAmount3_TaxId";
        /// <summary>
        /// Slot 4 repeats the pattern. Its CurrencyBaseAmount and CurrencyTaxAmount columns are the
        /// currency forms of its BaseAmount and TaxAmount.
        /// </summary>
        public const string DetailTaxAmount4_BaseAmountColumnName = "DetailTaxAmount4_BaseAmount";
        public const string DetailTaxAmount4_CurrencyBaseAmountColumnName = "DetailTaxAmount4_CurrencyBaseAmount";
        public const string DetailTaxAmount4_CurrencyTaxAmountColumnName = "DetailTaxAmount4_CurrencyTaxAmount";
        public const string DetailTaxAmount4_TaxAmountColumnName = "DetailTaxAmount4_TaxAmount";
        public const string DetailTaxAmount4_TaxCalculationBaseColumnName = "DetailTaxAmount4_TaxCalculationBase";
        public const string DetailTaxAmount4_TaxCaptionColumnName = "DetailTaxAmount4_TaxCaption";
        public const string DetailTaxAmount4_TaxIdColumnName = "DetailTaxAmount4_TaxId";
        /// <summary>
        /// Slot 5 is the last: indexes run from 0 to 5. Code that builds names for each slot must
        /// stop at 5, because no DetailTaxAmount6 constant exists.
        /// </summary>
        public const string DetailTaxAmount5_BaseAmountColumnName = "DetailTaxAmount5_BaseAmount";
        public const string DetailTaxAmount5_CurrencyBaseAmountColumnName = "DetailTaxAmount5_CurrencyBaseAmount";
        public const string DetailTaxAmount5_CurrencyTaxAmountColumnName = "DetailTaxAmount5_CurrencyTaxAmount";
        public const string DetailTaxAmount5_TaxAmountColumnName = "DetailTaxAmount5_TaxAmount";
        public const string DetailTaxAmount5_TaxCalculationBaseColumnName = "DetailTaxAmount5_TaxCalculationBase";
        public const string DetailTaxAmount5_TaxCaptionColumnName = "DetailTaxAmount5_TaxCaption";
        public const string DetailTaxAmount5_TaxIdColumnName = "DetailTaxAmount5_TaxId";
        /// <summary>
        /// This starts six more numbered slots, DetailVatAmount0 through DetailVatAmount5, each
        /// carrying 36 suffixes: 216 constants in all. Within a slot, the first 17 names have
        /// Currency right after the underscore and the remaining 19 do not. Seventeen of those 19
        /// are the base forms of the currency names, while DetailVatId and DetailVatRate exist in
        /// one form only.
        /// </summary>
        public const string DetailVatAmount0_CurrencyDetailAmountVatExcludedColumnName = "DetailVatAmount0_CurrencyDetailAmountVatExcluded";
        public const string DetailVatAmount0_CurrencyDetailAmountVatIncludedColumnName = "DetailVatAmount0_CurrencyDetailAmountVatIncluded";
        public const string DetailVatAmount0_CurrencyDetailDepositREAmountColumnName = "DetailVatAmount0_CurrencyDetailDepositREAmount";
        public const string DetailVatAmount0_CurrencyDetailDepositVatAmountColumnName = "DetailVatAmount0_CurrencyDetailDepositVatAmount";
        public const string DetailVatAmount0_CurrencyDetailREAmountWithoutDepositAmountColumnName = "DetailVatAmount0_CurrencyDetailREAmountWithoutDepositAmount";
        public const string DetailVatAmount0_CurrencyDetailVatAmountColumnName = "DetailVatAmount0_CurrencyDetailVatAmount";
        public const string DetailVatAmount0_CurrencyDetailVatAmountWithoutDepositAmountColumnName = "DetailVatAmount0_CurrencyDetailVatAmountWithoutDepositAmount";
        public const string DetailVatAmount0_CurrencyEcotaxAmountVatExcludedColumnName = "DetailVatAmount0_CurrencyEcotaxAmountVatExcluded";
        public const string DetailVatAmount0_CurrencyEcotaxAmountVatIncludedColumnName = "DetailVatAmount0_CurrencyEcotaxAmountVatIncluded";
        public const string DetailVatAmount0_CurrencyEcotaxVatAmountColumnName = "DetailVatAmount0_CurrencyEcotaxVatAmount";
        /// <summary>
        /// The slot suffix REAmount also exists as a whole-document column, REAmount. Only the slot
        /// prefix separates "DetailVatAmount0_REAmount" from "REAmount". The document-level
        /// REAmount has no Currency twin, though this slot-level one does.
        /// </summary>
        public const string DetailVatAmount0_CurrencyREAmountColumnName = "DetailVatAmount0_CurrencyREAmount";
        public const string DetailVatAmount0_CurrencyTaxAmountColumnName = "DetailVatAmount0_CurrencyTaxAmount";
        public const string DetailVatAmount0_CurrencyTaxVatAmountColumnName = "DetailVatAmount0_CurrencyTaxVatAmount";
        /// <summary>
        /// VatAmountOnCollection and VatAmountOnDebit each come plain and WithoutDeposit. That
        /// gives four names on the currency side and four on the base side, eight per slot.
        /// </summary>
        public const string DetailVatAmount0_CurrencyVatAmountOnCollectionColumnName = "DetailVatAmount0_CurrencyVatAmountOnCollection";
        public const string DetailVatAmount0_CurrencyVatAmountOnCollectionWithoutDepositColumnName = "DetailVatAmount0_CurrencyVatAmountOnCollectionWithoutDeposit";
        public const string DetailVatAmount0_CurrencyVatAmountOnDebitColumnName = "DetailVatAmount0_CurrencyVatAmountOnDebit";
        public const string DetailVatAmount0_CurrencyVatAmountOnDebitWithoutDepositColumnName = "DetailVatAmount0_CurrencyVatAmountOnDebitWithoutDeposit";
        /// <summary>
        /// From here, slot 0's names drop the Currency prefix. This half is two names longer than
        /// the currency half because DetailVatId and DetailVatRate have no currency form.
        /// </summary>
        public const string DetailVatAmount0_DetailAmountVatExcludedColumnName = "DetailVatAmount0_DetailAmountVatExcluded";
        public const string DetailVatAmount0_DetailAmountVatIncludedColumnName = "DetailVatAmount0_DetailAmountVatIncluded";
        public const string DetailVatAmount0_DetailDepositREAmountColumnName = "DetailVatAmount0_DetailDepositREAmount";
        public const string DetailVatAmount0_DetailDepositVatAmountColumnName = "DetailVatAmount0_DetailDepositVatAmount";
        /// <summary>
        /// The WithoutDeposit endings are not uniform. The Detail REAmount and VatAmount forms end
        /// in WithoutDepositAmount, while the OnCollection and OnDebit forms end in WithoutDeposit.
        /// A suffix built by one rule will not match the other.
        /// </summary>
        public const string DetailVatAmount0_DetailREAmountWithoutDepositAmountColumnName = "DetailVatAmount0_DetailREAmountWithoutDepositAmount";
        public const string DetailVatAmount0_DetailVatAmountColumnName = "DetailVatAmount0_DetailVatAmount";
        public const string DetailVatAmount0_DetailVatAmountWithoutDepositAmountColumnName = "DetailVatAmount0_DetailVatAmountWithoutDepositAmount";
        /// <summary>
        /// The identifier and rate columns have no Currency twin in any slot. Slot 2's rate column,
        /// for example, is "DetailVatAmount2_DetailVatRate", with Detail appearing twice in the
        /// value.
        /// </summary>
        public const string DetailVatAmount0_DetailVatIdColumnName = "DetailVatAmount0_DetailVatId";
        public const string DetailVatAmount0_DetailVatRateColumnName = "DetailVatAmount0_DetailVatRate";
        /// <summary>
        /// These three Ecotax suffixes match the document-level Ecotax column values exactly. The
        /// slot prefix is what keeps them distinct from EcotaxAmountVatExcluded,
        /// EcotaxAmountVatIncluded and EcotaxVatAmount.
        /// </summary>
        public const string DetailVatAmount0_EcotaxAmountVatExcludedColumnName = "DetailVatAmount0_EcotaxAmountVatExcluded";
        public const string DetailVatAmount0_EcotaxAmountVatIncludedColumnName = "DetailVatAmount0_EcotaxAmountVatIncluded";
        public const string DetailVatAmount0_EcotaxVatAmountColumnName = "DetailVatAmount0_EcotaxVatAmount";
        public const string DetailVatAmount0_REAmountColumnName = "DetailVatAmount0_REAmount";
        public const string DetailVatAmount0_TaxAmountColumnName = "DetailVatAmount0_TaxAmount";
        public const string DetailVatAmount0_TaxVatAmountColumnName = "DetailVatAmount0_TaxVatAmount";
        public const string DetailVatAmount0_VatAmountOnCollectionColumnName = "DetailVatAmount0_VatAmountOnCollection";
        public const string DetailVatAmount0_VatAmountOnCollectionWithoutDepositColumnName = "DetailVatAmount0_VatAmountOnCollectionWithoutDeposit";
        public const string DetailVatAmount0_VatAmountOnDebitColumnName = "DetailVatAmount0_VatAmountOnDebit";
        public const string DetailVatAmount0_VatAmountOnDebitWithoutDepositColumnName = "DetailVatAmount0_VatAmountOnDebitWithoutDeposit";
        /// <summary>
        /// Slot 1 repeats slot 0's 36 suffixes in the same order. Only the digit after
        /// DetailVatAmount changes, so "DetailVatAmount1_CurrencyREAmount" corresponds to slot 0's
        /// "DetailVatAmount0_CurrencyREAmount".
        /// </summary>
        public const string DetailVatAmount1_CurrencyDetailAmountVatExcludedColumnName = "DetailVatAmount1_CurrencyDetailAmountVatExcluded";
        public const string DetailVatAmount1_CurrencyDetailAmountVatIncludedColumnName = "DetailVatAmount1_CurrencyDetailAmountVatIncluded";
        public const string DetailVatAmount1_CurrencyDetailDepositREAmountColumnName = "DetailVatAmount1_CurrencyDetailDepositREAmount";
        public const string DetailVatAmount1_CurrencyDetailDepositVatAmountColumnName = "DetailVatAmount1_CurrencyDetailDepositVatAmount";
        public const string DetailVatAmount1_CurrencyDetailREAmountWithoutDepositAmountColumnName = "DetailVatAmount1_CurrencyDetailREAmountWithoutDepositAmount";
        public const string DetailVatAmount1_CurrencyDetailVatAmountColumnName = "DetailVatAmount1_CurrencyDetailVatAmount";
        public const string DetailVatAmount1_CurrencyDetailVatAmountWithoutDepositAmountColumnName = "DetailVatAmount1_CurrencyDetailVatAmountWithoutDepositAmount";
        public const string DetailVatAmount1_CurrencyEcotaxAmountVatExcludedColumnName = "DetailVatAmount1_CurrencyEcotaxAmountVatExcluded";
        public const string DetailVatAmount1_CurrencyEcotaxAmountVatIncludedColumnName = "DetailVatAmount1_CurrencyEcotaxAmountVatIncluded";
        public const string DetailVatAmount1_CurrencyEcotaxVatAmountColumnName = "DetailVatAmount1_CurrencyEcotaxVatAmount";
        public const string DetailVatAmount1_CurrencyREAmountColumnName = "DetailVatAmount1_CurrencyREAmount";
        public const string DetailVatAmount1_CurrencyTaxAmountColumnName = "DetailVatAmount1_CurrencyTaxAmount";
        public const string DetailVatAmount1_CurrencyTaxVatAmountColumnName = "DetailVatAmount1_CurrencyTaxVatAmount";
        public const string DetailVatAmount1_CurrencyVatAmountOnCollectionColumnName = "DetailVatAmount1_CurrencyVatAmountOnCollection";
        public const string DetailVatAmount1_CurrencyVatAmountOnCollectionWithoutDepositColumnName = "DetailVatAmount1_CurrencyVatAmountOnCollectionWithoutDeposit";
        public const string DetailVatAmount1_CurrencyVatAmountOnDebitColumnName = "DetailVatAmount1_CurrencyVatAmountOnDebit";
        public const string DetailVatAmount1_CurrencyVatAmountOnDebitWithoutDepositColumnName = "DetailVatAmount1_CurrencyVatAmountOnDebitWithoutDeposit";
        /// <summary>
        /// Slot 1's base half starts here, with 19 names including its own DetailVatId and
        /// DetailVatRate.
        /// </summary>
        public const string DetailVatAmount1_DetailAmountVatExcludedColumnName = "DetailVatAmount1_DetailAmountVatExcluded";
        public const string DetailVatAmount1_DetailAmountVatIncludedColumnName = "DetailVatAmount1_DetailAmountVatIncluded";
        public const string DetailVatAmount1_DetailDepositREAmountColumnName = "DetailVatAmount1_DetailDepositREAmount";
        public const string DetailVatAmount1_DetailDepositVatAmountColumnName = "DetailVatAmount1_DetailDepositVatAmount";
        public const string DetailVatAmount1_DetailREAmountWithoutDepositAmountColumnName = "DetailVatAmount1_DetailREAmountWithoutDepositAmount";
        public const string DetailVatAmount1_DetailVatAmountColumnName = "DetailVatAmount1_DetailVatAmount";
        public const string DetailVatAmount1_DetailVatAmountWithoutDepositAmountColumnName = "DetailVatAmount1_DetailVatAmountWithoutDepositAmount";
        public const string DetailVatAmount1_DetailVatIdColumnName = "DetailVatAmount1_DetailVatId";
        public const string DetailVatAmount1_DetailVatRateColumnName = "DetailVatAmount1_DetailVatRate";
        public const string DetailVatAmount1_EcotaxAmountVatExcludedColumnName = "DetailVatAmount1_EcotaxAmountVatExcluded";
        public const string DetailVatAmount1_EcotaxAmountVatIncludedColumnName = "DetailVatAmount1_EcotaxAmountVatIncluded";
        public const string DetailVatAmount1_EcotaxVatAmountColumnName = "DetailVatAmount1_EcotaxVatAmount";
        public const string DetailVatAmount1_REAmountColumnName = "DetailVatAmount1_REAmount";
        public const string DetailVatAmount1_TaxAmountColumnName = "DetailVatAmount1_TaxAmount";
        public const string DetailVatAmount1_TaxVatAmountColumnName = "DetailVatAmount1_TaxVatAmount";
        public const string DetailVatAmount1_VatAmountOnCollectionColumnName = "DetailVatAmount1_VatAmountOnCollection";
        public const string DetailVatAmount1_VatAmountOnCollectionWithoutDepositColumnName = "DetailVatAmount1_VatAmountOnCollectionWithoutDeposit";
        public const string DetailVatAmount1_VatAmountOnDebitColumnName = "DetailVatAmount1_VatAmountOnDebit";
        public const string DetailVatAmount1_VatAmountOnDebitWithoutDepositColumnName = "DetailVatAmount1_VatAmountOnDebitWithoutDeposit";
        /// <summary>
        /// Slot 2 repeats the same 36 suffixes. Its currency half runs up to
        /// CurrencyVatAmountOnDebitWithoutDeposit, and its base half follows.
        /// </summary>
        public const string DetailVatAmount2_CurrencyDetailAmountVatExcludedColumnName = "DetailVatAmount2_CurrencyDetailAmountVatExcluded";
        public const string DetailVatAmount2_CurrencyDetailAmountVatIncludedColumnName = "DetailVatAmount2_CurrencyDetailAmountVatIncluded";
        public const string DetailVatAmount2_CurrencyDetailDepositREAmountColumnName = "DetailVatAmount2_CurrencyDetailDepositREAmount";
        public const string DetailVatAmount2_CurrencyDetailDepositVatAmountColumnName = "DetailVatAmount2_CurrencyDetailDepositVatAmount";
        public const string DetailVatAmount2_CurrencyDetailREAmountWithoutDepositAmountColumnName = "DetailVatAmount2_CurrencyDetailREAmountWithoutDepositAmount";
        public const string DetailVatAmount2_CurrencyDetailVatAmountColumnName = "DetailVatAmount2_CurrencyDetailVatAmount";
        public const string DetailVatAmount2_CurrencyDetailVatAmountWithoutDepositAmountColumnName = "DetailVatAmount2_CurrencyDetailVatAmountWithoutDepositAmount";
        public const string DetailVatAmount2_CurrencyEcotaxAmountVatExcludedColumnName = "DetailVatAmount2_CurrencyEcotaxAmountVatExcluded";
        public const string DetailVatAmount2_CurrencyEcotaxAmountVatIncludedColumnName = "DetailVatAmount2_CurrencyEcotaxAmountVatIncluded";
        public const string DetailVatAmount2_CurrencyEcotaxVatAmountColumnName = "DetailVatAmount2_CurrencyEcotaxVatAmount";
        public const string DetailVatAmount2_CurrencyREAmountColumnName = "DetailVatAmount2_CurrencyREAmount";
        public const string DetailVatAmount2_CurrencyTaxAmountColumnName = "DetailVatAmount2_CurrencyTaxAmount";
        public const string DetailVatAmount2_CurrencyTaxVatAmountColumnName = "DetailVatAmount2_CurrencyTaxVatAmount";
        public const string DetailVatAmount2_CurrencyVatAmountOnCollectionColumnName = "DetailVatAmount2_CurrencyVatAmountOnCollection";
        public const string DetailVatAmount2_CurrencyVatAmountOnCollectionWithoutDepositColumnName = "DetailVatAmount2_CurrencyVatAmountOnCollectionWithoutDeposit";
        public const string DetailVatAmount2_CurrencyVatAmountOnDebitColumnName = "DetailVatAmount2_CurrencyVatAmountOnDebit";
        public const string DetailVatAmount2_CurrencyVatAmountOnDebitWithoutDepositColumnName = "DetailVatAmount2_CurrencyVatAmountOnDebitWithoutDeposit";
        /// <summary>
        /// This is slot 2's base half. Each of these names, apart from the VAT identifier and rate,
        /// has a currency form in the block above with Currency inserted after the underscore.
        /// </summary>
        public const string DetailVatAmount2_DetailAmountVatExcludedColumnName = "DetailVatAmount2_DetailAmountVatExcluded";
        public const string DetailVatAmount2_DetailAmountVatIncludedColumnName = "DetailVatAmount2_DetailAmountVatIncluded";
        public const string DetailVatAmount2_DetailDepositREAmountColumnName = "DetailVatAmount2_DetailDepositREAmount";
        public const string DetailVatAmount2_DetailDepositVatAmountColumnName = "DetailVatAmount2_DetailDepositVatAmount";
        public const string DetailVatAmount2_DetailREAmountWithoutDepositAmountColumnName = "DetailVatAmount2_DetailREAmountWithoutDepositAmount";
        public const string DetailVatAmount2_DetailVatAmountColumnName = "DetailVatAmount2_DetailVatAmount";
        public const string DetailVatAmount2_DetailVatAmountWithoutDepositAmountColumnName = "DetailVatAmount2_DetailVatAmountWithoutDepositAmount";
        public const string DetailVatAmount2_DetailVatIdColumnName = "DetailVatAmount2_DetailVatId";
        public const string DetailVatAmount2_DetailVatRateColumnName = "DetailVatAmount2_DetailVatRate";
        public const string DetailVatAmount2_EcotaxAmountVatExcludedColumnName = "DetailVatAmount2_EcotaxAmountVatExcluded";
        public const string DetailVatAmount2_EcotaxAmountVatIncludedColumnName = "DetailVatAmount2_EcotaxAmountVatIncluded";
        public const string DetailVatAmount2_EcotaxVatAmountColumnName = "DetailVatAmount2_EcotaxVatAmount";
        public const string DetailVatAmount2_REAmountColumnName = "DetailVatAmount2_REAmount";
        public const string DetailVatAmount2_TaxAmountColumnName = "DetailVatAmount2_TaxAmount";
        public const string DetailVatAmount2_TaxVatAmountColumnName = "DetailVatAmount2_TaxVatAmount";
        public const string DetailVatAmount2_VatAmountOnCollectionColumnName = "DetailVatAmount2_VatAmountOnCollection";
        public const string DetailVatAmount2_VatAmountOnCollectionWithoutDepositColumnName = "DetailVatAmount2_VatAmountOnCollectionWithoutDeposit";
        public const string DetailVatAmount2_VatAmountOnDebitColumnName = "DetailVatAmount2_VatAmountOnDebit";
        public const string DetailVatAmount2_VatAmountOnDebitWithoutDepositColumnName = "DetailVatAmount2_VatAmountOnDebitWithoutDeposit";
        /// <summary>
        /// Slot 3 repeats the same layout, so its name for any suffix is "DetailVatAmount3_"
        /// followed by that suffix.
        /// </summary>
        public const string DetailVatAmount3_CurrencyDetailAmountVatExcludedColumnName = "DetailVatAmount3_CurrencyDetailAmountVatExcluded";
        public const string DetailVatAmount3_CurrencyDetailAmountVatIncludedColumnName = "DetailVatAmount3_CurrencyDetailAmountVatIncluded";
        public const string DetailVatAmount3_CurrencyDetailDepositREAmountColumnName = "DetailVatAmount3_CurrencyDetailDepositREAmount";
        public const string DetailVatAmount3_CurrencyDetailDepositVatAmountColumnName = "DetailVatAmount3_CurrencyDetailDepositVatAmount";
        public const string DetailVatAmount3_CurrencyDetailREAmountWithoutDepositAmountColumnName = "DetailVatAmount3_CurrencyDetailREAmountWithoutDepositAmount";
        public const string DetailVatAmount3_CurrencyDetailVatAmountColumnName = "DetailVatAmount3_CurrencyDetailVatAmount";
        public const string DetailVatAmount3_CurrencyDetailVatAmountWithoutDepositAmountColumnName = "DetailVatAmount3_CurrencyDetailVatAmountWithoutDepositAmount";
        public const string DetailVatAmount3_CurrencyEcotaxAmountVatExcludedColumnName = "DetailVatAmount3_CurrencyEcotaxAmountVatExcluded";
        public const string DetailVatAmount3_CurrencyEcotaxAmountVatIncludedColumnName = "DetailVatAmount3_CurrencyEcotaxAmountVatIncluded";
        public const string DetailVatAmount3_CurrencyEcotaxVatAmountColumnName = "DetailVatAmount3_CurrencyEcotaxVatAmount";
        public const string DetailVatAmount3_CurrencyREAmountColumnName = "DetailVatAmount3_CurrencyREAmount";
        public const string DetailVatAmount3_CurrencyTaxAmountColumnName = "DetailVatAmount3_CurrencyTaxAmount";
        public const string DetailVatAmount3_CurrencyTaxVatAmountColumnName = "DetailVatAmount3_CurrencyTaxVatAmount";
        public const string DetailVatAmount3_CurrencyVatAmountOnCollectionColumnName = "DetailVatAmount3_CurrencyVatAmountOnCollection";
        public const string DetailVatAmount3_CurrencyVatAmountOnCollectionWithoutDepositColumnName = "DetailVatAmount3_CurrencyVatAmountOnCollectionWithoutDeposit";
        public const string DetailVatAmount3_CurrencyVatAmountOnDebitColumnName = "DetailVatAmount3_CurrencyVatAmountOnDebit";
        public const string DetailVatAmount3_CurrencyVatAmountOnDebitWithoutDepositColumnName = "DetailVatAmount3_CurrencyVatAmountOnDebitWithoutDeposit";
        /// <summary>
        /// Slot 3's base half starts here. The WithoutDepositAmount and WithoutDeposit endings
        /// differ here exactly as in slot 0.
        /// </summary>
        public const string DetailVatAmount3_DetailAmountVatExcludedColumnName = "DetailVatAmount3_DetailAmountVatExcluded";
        public const string DetailVatAmount3_DetailAmountVatIncludedColumnName = "DetailVatAmount3_DetailAmountVatIncluded";
        public const string DetailVatAmount3_DetailDepositREAmountColumnName = "DetailVatAmount3_DetailDepositREAmount";
        public const string DetailVatAmount3_DetailDepositVatAmountColumnName = "DetailVatAmount3_DetailDepositVatAmount";
        public const string DetailVatAmount3_DetailREAmountWithoutDepositAmountColumnName = "DetailVatAmount3_DetailREAmountWithoutDepositAmount";
        public const string DetailVatAmount3_DetailVatAmountColumnName = "DetailVatAmount3_DetailVatAmount";
        public const string DetailVatAmount3_DetailVatAmountWithoutDepositAmountColumnName = "DetailVatAmount3_DetailVatAmountWithoutDepositAmount";
        public const string DetailVatAmount3_DetailVatIdColumnName = "DetailVatAmount3_DetailVatId";
        public const string DetailVatAmount3_DetailVatRateColumnName = "DetailVatAmount3_DetailVatRate";
        public const string DetailVatAmount3_EcotaxAmountVatExcludedColumnName = "DetailVatAmount3_EcotaxAmountVatExcluded";
        public const string DetailVatAmount3_EcotaxAmountVatIncludedColumnName = "DetailVatAmount3_EcotaxAmountVatIncluded";
        public const string DetailVatAmount3_EcotaxVatAmountColumnName = "DetailVatAmount3_EcotaxVatAmount";
        public const string DetailVatAmount3_REAmountColumnName = "DetailVatAmount3_REAmount";
        public const string DetailVatAmount3_TaxAmountColumnName = "DetailVatAmount3_TaxAmount";
        public const string DetailVatAmount3_TaxVatAmountColumnName = "DetailVatAmount3_TaxVatAmount";
        public const string DetailVatAmount3_VatAmountOnCollectionColumnName = "DetailVatAmount3_VatAmountOnCollection";
        public const string DetailVatAmount3_VatAmountOnCollectionWithoutDepositColumnName = "DetailVatAmount3_VatAmountOnCollectionWithoutDeposit";
        public const string DetailVatAmount3_VatAmountOnDebitColumnName = "DetailVatAmount3_VatAmountOnDebit";
        public const string DetailVatAmount3_VatAmountOnDebitWithoutDepositColumnName = "DetailVatAmount3_VatAmountOnDebitWithoutDeposit";
        /// <summary>
        /// Slot 4 repeats the same 36 suffixes. Counting from slot 0, this block's first constant
        /// is the 145th DetailVatAmount name, after four full slots of 36.
        /// </summary>
        public const string DetailVatAmount4_CurrencyDetailAmountVatExcludedColumnName = "DetailVatAmount4_CurrencyDetailAmountVatExcluded";
        public const string DetailVatAmount4_CurrencyDetailAmountVatIncludedColumnName = "DetailVatAmount4_CurrencyDetailAmountVatIncluded";
        public const string DetailVatAmount4_CurrencyDetailDepositREAmountColumnName = "DetailVatAmount4_CurrencyDetailDepositREAmount";
        public const string DetailVatAmount4_CurrencyDetailDepositVatAmountColumnName = "DetailVatAmount4_CurrencyDetailDepositVatAmount";
        public const string DetailVatAmount4_CurrencyDetailREAmountWithoutDepositAmountColumnName = "DetailVatAmount4_CurrencyDetailREAmountWithoutDepositAmount";
        public const string DetailVatAmount4_CurrencyDetailVatAmountColumnName = "DetailVatAmount4_CurrencyDetailVatAmount";
        public const string DetailVatAmount4_CurrencyDetailVatAmountWithoutDepositAmountColumnName = "DetailVatAmount4_CurrencyDetailVatAmountWithoutDepositAmount";
        public const string DetailVatAmount4_CurrencyEcotaxAmountVatExcludedColumnName = "DetailVatAmount4_CurrencyEcotaxAmountVatExcluded";
        public const string DetailVatAmount4_CurrencyEcotaxAmountVatIncludedColumnName = "DetailVatAmount4_CurrencyEcotaxAmountVatIncluded";
        public const string DetailVatAmount4_CurrencyEcotaxVatAmountColumnName = "DetailVatAmount4_CurrencyEcotaxVatAmount";
        public const string DetailVatAmount4_CurrencyREAmountColumnName = "DetailVatAmount4_CurrencyREAmount";
        public const string DetailVatAmount4_CurrencyTaxAmountColumnName = "DetailVatAmount4_CurrencyTaxAmount";
        public const string DetailVatAmount4_CurrencyTaxVatAmountColumnName = "DetailVatAmount4_CurrencyTaxVatAmount";
        public const string DetailVatAmount4_CurrencyVatAmountOnCollectionColumnName = "DetailVatAmount4_CurrencyVatAmountOnCollection";
        public const string DetailVatAmount4_CurrencyVatAmountOnCollectionWithoutDepositColumnName = "DetailVatAmount4_CurrencyVatAmountOnCollectionWithoutDeposit";
        public const string DetailVatAmount4_CurrencyVatAmountOnDebitColumnName = "DetailVatAmount4_CurrencyVatAmountOnDebit";
        public const string DetailVatAmount4_CurrencyVatAmountOnDebitWithoutDepositColumnName = "DetailVatAmount4_CurrencyVatAmountOnDebitWithoutDeposit";
        /// <summary>
        /// Slot 4's base half starts here, again 19 names long, ending with its four OnCollection
        /// and OnDebit columns.
        /// </summary>
        public const string DetailVatAmount4_DetailAmountVatExcludedColumnName = "DetailVatAmount4_DetailAmountVatExcluded";
        public const string DetailVatAmount4_DetailAmountVatIncludedColumnName = "DetailVatAmount4_DetailAmountVatIncluded";
        public const string DetailVatAmount4_DetailDepositREAmountColumnName = "DetailVatAmount4_DetailDepositREAmount";
        public const string DetailVatAmount4_DetailDepositVatAmountColumnName = "DetailVatAmount4_DetailDepositVatAmount";
        public const string DetailVatAmount4_DetailREAmountWithoutDepositAmountColumnName = "DetailVatAmount4_DetailREAmountWithoutDepositAmount";
        public const string DetailVatAmount4_DetailVatAmountColumnName = "DetailVatAmount4_DetailVatAmount";
        public const string DetailVatAmount4_DetailVatAmountWithoutDepositAmountColumnName = "DetailVatAmount4_DetailVatAmountWithoutDepositAmount";
        public const string DetailVatAmount4_DetailVatIdColumnName = "DetailVatAmount4_DetailVatId";
        public const string DetailVatAmount4_DetailVatRateColumnName = "DetailVatAmount4_DetailVatRate";
        public const string DetailVatAmount4_EcotaxAmountVatExcludedColumnName = "DetailVatAmount4_EcotaxAmountVatExcluded";
        public const string DetailVatAmount4_EcotaxAmountVatIncludedColumnName = "DetailVatAmount4_EcotaxAmountVatIncluded";
        public const string DetailVatAmount4_EcotaxVatAmountColumnName = "DetailVatAmount4_EcotaxVatAmount";
        public const string DetailVatAmount4_REAmountColumnName = "DetailVatAmount4_REAmount";
        public const string DetailVatAmount4_TaxAmountColumnName = "DetailVatAmount4_TaxAmount";
        public const string DetailVatAmount4_TaxVatAmountColumnName = "DetailVatAmount4_TaxVatAmount";
        public const string DetailVatAmount4_VatAmountOnCollectionColumnName = "DetailVatAmount4_VatAmountOnCollection";
        public const string DetailVatAmount4_VatAmountOnCollectionWithoutDepositColumnName = "DetailVatAmount4_VatAmountOnCollectionWithoutDeposit";
        public const string DetailVatAmount4_VatAmountOnDebitColumnName = "DetailVatAmount4_VatAmountOnDebit";
        public const string DetailVatAmount4_VatAmountOnDebitWithoutDepositColumnName = "DetailVatAmount4_VatAmountOnDebitWithoutDeposit";
        /// <summary>
        /// Slot 5 is the last VAT slot. Like the tax slots, indexes stop at 5, so building
        /// "DetailVatAmount6_..." yields text that matches no constant here.
        /// </summary>
        public const string DetailVatAmount5_CurrencyDetailAmountVatExcludedColumnName = "DetailVatAmount5_CurrencyDetailAmountVatExcluded";
        public const string DetailVatAmount5_CurrencyDetailAmountVatIncludedColumnName = "DetailVatAmount5_CurrencyDetailAmountVatIncluded";
        public const string DetailVatAmount5_CurrencyDetailDepositREAmountColumnName = "DetailVatAmount5_CurrencyDetailDepositREAmount";
        public const string DetailVatAmount5_CurrencyDetailDepositVatAmountColumnName = "DetailVatAmount5_CurrencyDetailDepositVatAmount";
        public const string DetailVatAmount5_CurrencyDetailREAmountWithoutDepositAmountColumnName = "DetailVatAmount5_CurrencyDetailREAmountWithoutDepositAmount";
        public const string DetailVatAmount5_CurrencyDetailVatAmountColumnName = "DetailVatAmount5_CurrencyDetailVatAmount";
        public const string DetailVatAmount5_CurrencyDetailVatAmountWithoutDepositAmountColumnName = "DetailVatAmount5_CurrencyDetailVatAmountWithoutDepositAmount";
        public const string DetailVatAmount5_CurrencyEcotaxAmountVatExcludedColumnName = "DetailVatAmount5_CurrencyEcotaxAmountVatExcluded";
        public const string DetailVatAmount5_CurrencyEcotaxAmountVatIncludedColumnName = "DetailVatAmount5_CurrencyEcotaxAmountVatIncluded";
        public const string DetailVatAmount5_CurrencyEcotaxVatAmountColumnName = "DetailVatAmount5_CurrencyEcotaxVatAmount";
        public const string DetailVatAmount5_CurrencyREAmountColumnName = "DetailVatAmount5_CurrencyREAmount";
        public const string DetailVatAmount5_CurrencyTaxAmountColumnName = "DetailVatAmount5_CurrencyTaxAmount";
        public const string DetailVatAmount5_CurrencyTaxVatAmountColumnName = "DetailVatAmount5_CurrencyTaxVatAmount";
        public const string DetailVatAmount5_CurrencyVatAmountOnCollectionColumnName = "DetailVatAmount5_CurrencyVatAmountOnCollection";
        public const string DetailVatAmount5_CurrencyVatAmountOnCollectionWithoutDepositColumnName = "DetailVatAmount5_CurrencyVatAmountOnCollectionWithoutDeposit";
        public const string DetailVatAmount5_CurrencyVatAmountOnDebitColumnName = "DetailVatAmount5_CurrencyVatAmountOnDebit";
        public const string DetailVatAmount5_CurrencyVatAmountOnDebitWithoutDepositColumnName = "DetailVatAmount5_CurrencyVatAmountOnDebitWithoutDeposit";
        /// <summary>
        /// This is slot 5's base half; after it the DetailVatAmount groups end. The next constants
        /// are document-level columns with no slot prefix.
        /// </summary>
        public const string DetailVatAmount5_DetailAmountVatExcludedColumnName = "DetailVatAmount5_DetailAmountVatExcluded";
        public const string DetailVatAmount5_DetailAmountVatIncludedColumnName = "DetailVatAmount5_DetailAmountVatIncluded";
        public const string DetailVatAmount5_DetailDepositREAmountColumnName = "DetailVatAmount5_DetailDepositREAmount";
        public const string DetailVatAmount5_DetailDepositVatAmountColumnName = "DetailVatAmount5_DetailDepositVatAmount";
        public const string DetailVatAmount5_DetailREAmountWithoutDepositAmountColumnName = "DetailVatAmount5_DetailREAmountWithoutDepositAmount";
        public const string DetailVatAmount5_DetailVatAmountColumnName = "DetailVatAmount5_DetailVatAmount";
        public const string DetailVatAmount5_DetailVatAmountWithoutDepositAmountColumnName = "DetailVatAmount5_DetailVatAmountWithoutDepositAmount";
        public const string DetailVatAmount5_DetailVatIdColumnName = "DetailVatAmount5_DetailVatId";
        public const string DetailVatAmount5_DetailVatRateColumnName = "DetailVatAmount5_DetailVatRate";
        public const string DetailVatAmount5_EcotaxAmountVatExcludedColumnName = "DetailVatAmount5_EcotaxAmountVatExcluded";
        public const string DetailVatAmount5_EcotaxAmountVatIncludedColumnName = "DetailVatAmount5_EcotaxAmountVatIncluded";
        public const string DetailVatAmount5_EcotaxVatAmountColumnName = "DetailVatAmount5_EcotaxVatAmount";
        public const string DetailVatAmount5_REAmountColumnName = "DetailVatAmount5_REAmount";
        public const string DetailVatAmount5_TaxAmountColumnName = "DetailVatAmount5_TaxAmount";
        public const string DetailVatAmount5_TaxVatAmountColumnName = "DetailVatAmount5_TaxVatAmount";
        public const string DetailVatAmount5_VatAmountOnCollectionColumnName = "DetailVatAmount5_VatAmountOnCollection";
        public const string DetailVatAmount5_VatAmountOnCollectionWithoutDepositColumnName = "DetailVatAmount5_VatAmountOnCollectionWithoutDeposit";
        public const string DetailVatAmount5_VatAmountOnDebitColumnName = "DetailVatAmount5_VatAmountOnDebit";
        public const string DetailVatAmount5_VatAmountOnDebitWithoutDepositColumnName = "DetailVatAmount5_VatAmountOnDebitWithoutDeposit";
        /// <summary>
        /// The discount amount has the Currency twin CurrencyDiscountAmount. DiscountRate, like
        /// FinancialDiscountRate and IRPFRate further down, has none; the rates in this class exist
        /// in one form only.
        /// </summary>
        public const string DiscountAmountColumnName = "DiscountAmount";
        public const string DiscountRateColumnName = "DiscountRate";
        public const string DispatchedByStorehouseColumnName = "DispatchedByStorehouse";
        /// <summary>
        /// The Document group covers DocumentDate, DocumentLanguage, DocumentNumber, DocumentState
        /// and DocumentType. OriginDocumentType further down is a separate column whose name ends
        /// in DocumentType.
        /// </summary>
        public const string DocumentDateColumnName = "DocumentDate";
        public const string DocumentLanguageColumnName = "DocumentLanguage";
        /// <summary>
        /// DocumentNumber is one column. NumberPrefix and NumberSuffix are separate columns
        /// declared further down, and nothing in this class combines the three.
        /// </summary>
        public const string DocumentNumberColumnName = "DocumentNumber";
        public const string DocumentStateColumnName = "DocumentState";
        public const string DocumentTypeColumnName = "DocumentType";
        public const string DoNotCreateMovementColumnName = "DoNotCreateMovement";
        /// <summary>
        /// The document-level Ecotax triple matches the CurrencyEcotax triple above and the Ecotax
        /// suffixes inside every DetailVatAmount slot.
        /// </summary>
        public const string EcotaxAmountVatExcludedColumnName = "EcotaxAmountVatExcluded";
        public const string EcotaxAmountVatIncludedColumnName = "EcotaxAmountVatIncluded";
        public const string EcotaxVatAmountColumnName = "EcotaxVatAmount";
        public const string ExecutionQuoteIdColumnName = "ExecutionQuoteId";
        /// <summary>
        /// The ExtraFee columns have no underscore, except for the ExtraFeeDistributionRates_ group
        /// below with its Equipment, Good and Service rates. None of the ExtraFee names has a
        /// Currency twin.
        /// </summary>
        public const string ExtraFeeBaseColumnName = "ExtraFeeBase";
        public const string ExtraFeeDistributedAmountColumnName = "ExtraFeeDistributedAmount";
        public const string ExtraFeeDistributionModeColumnName = "ExtraFeeDistributionMode";
        /// <summary>
        /// This is a three-column underscore group. Each suffix ends in DistributeRate, not
        /// DistributionRate, so the full value is, for example,
        /// "ExtraFeeDistributionRates_GoodDistributeRate".
        /// </summary>
        public const string ExtraFeeDistributionRates_EquipmentDistributeRateColumnName = "ExtraFeeDistributionRates_EquipmentDistributeRate";
        public const string ExtraFeeDistributionRates_GoodDistributeRateColumnName = "ExtraFeeDistributionRates_GoodDistributeRate";
        public const string ExtraFeeDistributionRates_ServiceDistributeRateColumnName = "ExtraFeeDistributionRates_ServiceDistributeRate";
        public const string ExtraFeeTotalAmountColumnName = "ExtraFeeTotalAmount";
        /// <summary>
        /// There are three FinancialDiscount columns. Only the amount has a Currency twin,
        /// CurrencyFinancialDiscountAmount; the rate and type exist in one form only.
        /// </summary>
        public const string FinancialDiscountAmountColumnName = "FinancialDiscountAmount";
        public const string FinancialDiscountRateColumnName = "FinancialDiscountRate";
        public const string FinancialDiscountTypeColumnName = "FinancialDiscountType";
        /// <summary>
        /// FixedShippingAmount has no Currency twin, unlike ShippingAmountVatExcluded further down.
        /// These are distinct columns.
        /// </summary>
        public const string FixedShippingAmountColumnName = "FixedShippingAmount";
        public const string GlobalDocumentOrderColumnName = "GlobalDocumentOrder";
        /// <summary>
        /// The Hash_ prefix groups two columns, ChainedId and Hash. The second value is
        /// "Hash_Hash"; the repeated word is part of the column text.
        /// </summary>
        public const string Hash_ChainedIdColumnName = "Hash_ChainedId";
        public const string Hash_HashColumnName = "Hash_Hash";
        /// <summary>
        /// This is the bare Id column. Many other names end in Id, but only this constant has the
        /// value "Id".
        /// </summary>
        public const string IdColumnName = "Id";
        public const string IdentificationTypeColumnName = "IdentificationType";
        public const string IncidentIdColumnName = "IncidentId";
        /// <summary>
        /// IntrastatIncoterm, IntrastatTransactionNature and IntrastatTransportMode form a
        /// three-column group sharing the Intrastat prefix without an underscore.
        /// </summary>
        public const string IntrastatIncotermColumnName = "IntrastatIncoterm";
        public const string IntrastatTransactionNatureColumnName = "IntrastatTransactionNature";
        public const string IntrastatTransportModeColumnName = "IntrastatTransportMode";
        /// <summary>
        /// InvoicingAddressId has no underscore and so stands outside the InvoicingAddress_ group,
        /// as DeliveryAddressId does on the delivery side.
        /// </summary>
        public const string InvoicingAddressIdColumnName = "InvoicingAddressId";
        /// <summary>
        /// The InvoicingAddress_ group has the same fifteen suffixes as DeliveryAddress_. Swapping
        /// the prefix maps one group onto the other.
        /// </summary>
        public const string InvoicingAddress_Address1ColumnName = "InvoicingAddress_Address1";
        public const string InvoicingAddress_Address2ColumnName = "InvoicingAddress_Address2";
        public const string InvoicingAddress_Address3ColumnName = "InvoicingAddress_Address3";
        public const string InvoicingAddress_Address4ColumnName = "InvoicingAddress_Address4";
        public const string InvoicingAddress_CityColumnName = "InvoicingAddress_City";
        public const string InvoicingAddress_CivilityColumnName = "InvoicingAddress_Civility";
        public const string InvoicingAddress_CountryIsoCodeColumnName = "InvoicingAddress_CountryIsoCode";
        public const string InvoicingAddress_DescriptionColumnName = "InvoicingAddress_Description";
        public const string InvoicingAddress_LatitudeColumnName = "InvoicingAddress_Latitude";
        public const string InvoicingAddress_LongitudeColumnName = "InvoicingAddress_Longitude";
        public const string InvoicingAddress_NpaiColumnName = "InvoicingAddress_Npai";
        public const string InvoicingAddress_StateColumnName = "InvoicingAddress_State";
        public const string InvoicingAddress_ThirdNameColumnName = "InvoicingAddress_ThirdName";
        public const string InvoicingAddress_WebSiteColumnName = "InvoicingAddress_WebSite";
        public const string InvoicingAddress_ZipCodeColumnName = "InvoicingAddress_ZipCode";
        /// <summary>
        /// Invoicing charges and shipping each have an amount excluding VAT with a Currency twin, a
        /// NotSubjectToFinancialDiscount column and a VatId column. The two sets differ only in the
        /// leading word.
        /// </summary>
        public const string InvoicingChargesAmountVatExcludedColumnName = "InvoicingChargesAmountVatExcluded";
        public const string InvoicingChargesNotSubjectToFinancialDiscountColumnName = "InvoicingChargesNotSubjectToFinancialDiscount";
        public const string InvoicingChargesVatIdColumnName = "InvoicingChargesVatId";
        /// <summary>
        /// InvoicingContactId has no underscore and stands outside the InvoicingContact_ group
        /// below.
        /// </summary>
        public const string InvoicingContactIdColumnName = "InvoicingContactId";
        /// <summary>
        /// The InvoicingContact_ group has the same nine suffixes as DeliveryContact_, from
        /// CellPhone through Phone.
        /// </summary>
        public const string InvoicingContact_CellPhoneColumnName = "InvoicingContact_CellPhone";
        public const string InvoicingContact_CivilityColumnName = "InvoicingContact_Civility";
        public const string InvoicingContact_DepartmentColumnName = "InvoicingContact_Department";
        public const string InvoicingContact_EmailColumnName = "InvoicingContact_Email";
        public const string InvoicingContact_FaxColumnName = "InvoicingContact_Fax";
        public const string InvoicingContact_FirstNameColumnName = "InvoicingContact_FirstName";
        public const string InvoicingContact_FunctionColumnName = "InvoicingContact_Function";
        public const string InvoicingContact_NameColumnName = "InvoicingContact_Name";
        public const string InvoicingContact_PhoneColumnName = "InvoicingContact_Phone";
        /// <summary>
        /// InvoicingThirdId, OrderThirdId and PaymentThirdId all end in ThirdId but are three
        /// separate columns, each named by its leading word.
        /// </summary>
        public const string InvoicingThirdIdColumnName = "InvoicingThirdId";
        /// <summary>
        /// IRPFAmount and IRPFRate are a pair with no Currency twin for either. The amount differs
        /// from most document-level amounts here in this respect.
        /// </summary>
        public const string IRPFAmountColumnName = "IRPFAmount";
        public const string IRPFRateColumnName = "IRPFRate";
        /// <summary>
        /// Four names start with Is: IsCustomNumberOfPackage, IsEcotaxAmountIncludedToDueAmount,
        /// IsStructuredSepaCommunication and IsVatExcludedEcotaxCalculation. The first pairs by
        /// stem with NumberOfPackage below.
        /// </summary>
        public const string IsCustomNumberOfPackageColumnName = "IsCustomNumberOfPackage";
        public const string IsEcotaxAmountIncludedToDueAmountColumnName = "IsEcotaxAmountIncludedToDueAmount";
        public const string IsStructuredSepaCommunicationColumnName = "IsStructuredSepaCommunication";
        public const string IsVatExcludedEcotaxCalculationColumnName = "IsVatExcludedEcotaxCalculation";
        /// <summary>
        /// KeepDepositVatAmount shares the Deposit and VatAmount words but is a separate column
        /// from the deposit amounts and the DetailDepositVatAmount slot columns.
        /// </summary>
        public const string KeepDepositVatAmountColumnName = "KeepDepositVatAmount";
        public const string LastRefreshPurchaseStateDateColumnName = "LastRefreshPurchaseStateDate";
        public const string LoadFabricationComponentsModeColumnName = "LoadFabricationComponentsMode";
        public const string MaintenanceContractIdColumnName = "MaintenanceContractId";
        /// <summary>
        /// ModifiedSinceRecovery and RecoveredFrom, declared further down, share the recovery
        /// wording but are separate columns.
        /// </summary>
        public const string ModifiedSinceRecoveryColumnName = "ModifiedSinceRecovery";
        /// <summary>
        /// Notes and NotesClear are two columns. NotesClear is declared first, so member order here
        /// does not strictly follow the values.
        /// </summary>
        public const string NotesClearColumnName = "NotesClear";
        public const string NotesColumnName = "Notes";
        /// <summary>
        /// NumberOfCopies and NumberOfPackage are separate columns. NumberOfPackage is the stem
        /// that IsCustomNumberOfPackage above builds on.
        /// </summary>
        public const string NumberOfCopiesColumnName = "NumberOfCopies";
        public const string NumberOfPackageColumnName = "NumberOfPackage";
        /// <summary>
        /// NumberPrefix and NumberSuffix are a pair of columns beside DocumentNumber, not parts of
        /// its value.
        /// </summary>
        public const string NumberPrefixColumnName = "NumberPrefix";
        public const string NumberSuffixColumnName = "NumberSuffix";
        public const string OrderThirdIdColumnName = "OrderThirdId";
        /// <summary>
        /// This column ends in DocumentType but is distinct from DocumentTypeColumnName. A search
        /// for the text "DocumentType" matches both.
        /// </summary>
        public const string OriginDocumentTypeColumnName = "OriginDocumentType";
        /// <summary>
        /// The two other-tax amounts each have a Currency twin, CurrencyOtherTaxAmount and
        /// CurrencyOtherTaxAmountNotSubjectToVat.
        /// </summary>
        public const string OtherTaxAmountColumnName = "OtherTaxAmount";
        public const string OtherTaxAmountNotSubjectToVatColumnName = "OtherTaxAmountNotSubjectToVat";
        public const string PaymentThirdIdColumnName = "PaymentThirdId";
        public const string PaymentTypeIdColumnName = "PaymentTypeId";
        /// <summary>
        /// The previous deposit amount pairs with PreviousDepositCurrencyAmount, with Currency
        /// before Amount, not at the front.
        /// </summary>
        public const string PreviousDepositAmountColumnName = "PreviousDepositAmount";
        public const string PreviousDepositCurrencyAmountColumnName = "PreviousDepositCurrencyAmount";
        /// <summary>
        /// PriceListCategory and PriceWithTaxBased share only the Price stem.
        /// AppliedPriceListLineId near the top is a third PriceList name.
        /// </summary>
        public const string PriceListCategoryColumnName = "PriceListCategory";
        public const string PriceWithTaxBasedColumnName = "PriceWithTaxBased";
        public const string PrintedColumnName = "Printed";
        /// <summary>
        /// This is the one member that names the table rather than a column. Its value
        /// "PurchaseDocument" drops TableName the way the others drop ColumnName. Because it sits
        /// among the column constants, reflecting over every const field of this type returns it
        /// with the columns.
        /// </summary>
        public const string PurchaseDocumentTableName = "PurchaseDocument";
        /// <summary>
        /// The document-level REAmount has no Currency twin here. The DetailVatAmount slots, by
        /// contrast, each carry both REAmount and CurrencyREAmount. SubjectToRE further down also
        /// uses the RE stem.
        /// </summary>
        public const string REAmountColumnName = "REAmount";
        public const string RecoveredFromColumnName = "RecoveredFrom";
        public const string ReferenceColumnName = "Reference";
        /// <summary>
        /// Two remaining-to-deliver columns: one plain and one ending in VatExcluded. Neither has a
        /// Currency twin.
        /// </summary>
        public const string RemainingAmountToDeliverColumnName = "RemainingAmountToDeliver";
        public const string RemainingAmountToDeliverVatExcludedColumnName = "RemainingAmountToDeliverVatExcluded";
        /// <summary>
        /// The remaining deposit pair puts Currency before Amount, matching the Deposit and
        /// PreviousDeposit pairs.
        /// </summary>
        public const string RemainingDepositAmountColumnName = "RemainingDepositAmount";
        public const string RemainingDepositCurrencyAmountColumnName = "RemainingDepositCurrencyAmount";
        public const string ReportIdColumnName = "ReportId";
        /// <summary>
        /// These are the return-side counterparts of DeliveryOrderPreparationState and
        /// DeliveryState, differing only in the leading word.
        /// </summary>
        public const string ReturnOrderPreparationStateColumnName = "ReturnOrderPreparationState";
        public const string ReturnStateColumnName = "ReturnState";
        public const string ReverseChargeMentionColumnName = "ReverseChargeMention";
        /// <summary>
        /// The value keeps exactly this spelling. Renaming the constant would leave the value
        /// alone, while changing the value changes the column text every user of the constant
        /// receives.
        /// </summary>
        public const string SendedByMailColumnName = "SendedByMail";
        /// <summary>
        /// SepaCommunication and IsStructuredSepaCommunication above are two columns sharing the
        /// Sepa stem.
        /// </summary>
        public const string SepaCommunicationColumnName = "SepaCommunication";
        /// <summary>
        /// SerialId and SettlementModeId are separate Id columns. SettlementModeId shares the
        /// Settlement stem with AutomaticSettlementGeneration near the top.
        /// </summary>
        public const string SerialIdColumnName = "SerialId";
        public const string SettlementModeIdColumnName = "SettlementModeId";
        /// <summary>
        /// The Shipping group covers the inclusion type, the amount excluding VAT with its Currency
        /// twin, ShippingId, the financial-discount exclusion and the VAT identifier.
        /// FixedShippingAmount above is separate.
        /// </summary>
        public const string ShippingAmountInclusionTypeColumnName = "ShippingAmountInclusionType";
        public const string ShippingAmountVatExcludedColumnName = "ShippingAmountVatExcluded";
        public const string ShippingIdColumnName = "ShippingId";
        public const string ShippingNotSubjectToFinancialDiscountColumnName = "ShippingNotSubjectToFinancialDiscount";
        public const string ShippingVatIdColumnName = "ShippingVatId";
        /// <summary>
        /// The plain storehouse column is distinct from DeliveryStorehouseId and from
        /// DispatchedByStorehouse.
        /// </summary>
        public const string StorehouseIdColumnName = "StorehouseId";
        /// <summary>
        /// SubjectToRE is a single column with no Currency or slot form, unlike the RE amounts.
        /// </summary>
        public const string SubjectToREColumnName = "SubjectToRE";
        /// <summary>
        /// There are five Supplier columns: civility, id, intracommunity VAT number, name and type.
        /// SupplierCivility shares its suffix with the Civility columns of the address and contact
        /// groups.
        /// </summary>
        public const string SupplierCivilityColumnName = "SupplierCivility";
        public const string SupplierIdColumnName = "SupplierId";
        public const string SupplierIntracommunityVatNumberColumnName = "SupplierIntracommunityVatNumber";
        public const string SupplierNameColumnName = "SupplierName";
        public const string SupplierTypeColumnName = "SupplierType";
        /// <summary>
        /// Nine columns start with the lowercase sys prefix, and their identifiers start in
        /// lowercase too so the value rule holds. sysRecordVersion and sysRecordVersionId are two
        /// separate columns.
        /// </summary>
        public const string sysCreatedDateColumnName = "sysCreatedDate";
        public const string sysCreatedUserColumnName = "sysCreatedUser";
        public const string sysDatabaseIdColumnName = "sysDatabaseId";
        public const string sysEditCounterColumnName = "sysEditCounter";
        public const string sysModifiedDateColumnName = "sysModifiedDate";
        public const string sysModifiedUserColumnName = "sysModifiedUser";
        public const string sysModuleIdColumnName = "sysModuleId";
        public const string sysRecordVersionColumnName = "sysRecordVersion";
        public const string sysRecordVersionIdColumnName = "sysRecordVersionId";
        /// <summary>
        /// TaxIds has three numbered columns, indexes 0 to 2, compared with six DetailTaxAmount
        /// slots. Code that pairs them by index finds no TaxIds3, TaxIds4 or TaxIds5.
        /// </summary>
        public const string TaxIds0ColumnName = "TaxIds0";
        public const string TaxIds1ColumnName = "TaxIds1";
        public const string TaxIds2ColumnName = "TaxIds2";
        /// <summary>
        /// TerritorialityId and ThirdBankAccountId are separate Id columns. ThirdBankAccountId is
        /// not part of the ThirdId columns.
        /// </summary>
        public const string TerritorialityIdColumnName = "TerritorialityId";
        public const string ThirdBankAccountIdColumnName = "ThirdBankAccountId";
        /// <summary>
        /// The two approach-charge totals are the base forms of the Currency pair declared near the
        /// top.
        /// </summary>
        public const string TotalApproachChargeAlreadyDistributedAmountColumnName = "TotalApproachChargeAlreadyDistributedAmount";
        public const string TotalApproachChargeToDistributeAmountColumnName = "TotalApproachChargeToDistributeAmount";
        /// <summary>
        /// TotalDueAmount has the Currency twin CurrencyTotalDueAmount. The Total weight and volume
        /// columns that follow have none.
        /// </summary>
        public const string TotalDueAmountColumnName = "TotalDueAmount";
        public const string TotalNetWeightColumnName = "TotalNetWeight";
        public const string TotalVolumeColumnName = "TotalVolume";
        public const string TotalWeightColumnName = "TotalWeight";
        /// <summary>
        /// The value keeps this exact spelling. As with SendedByMail, changing it changes the
        /// column text for every assembly compiled against it.
        /// </summary>
        public const string TransferedDocumentIdColumnName = "TransferedDocumentId";
        /// <summary>
        /// There are two Use columns, one per group. They name the invoicing address and contact
        /// alongside the delivery ones, whose prefixed groups appear above.
        /// </summary>
        public const string UseInvoicingAddressAsDeliveryAddressColumnName = "UseInvoicingAddressAsDeliveryAddress";
        public const string UseInvoicingContactAsDeliveryContactColumnName = "UseInvoicingContactAsDeliveryContact";
        /// <summary>
        /// ValidationState and ValidityDate share only the Valid stem and are independent columns.
        /// </summary>
        public const string ValidationStateColumnName = "ValidationState";
        public const string ValidityDateColumnName = "ValidityDate";
        /// <summary>
        /// VatAmount and VatAmountWithoutEcotax have Currency twins. VatId and VatMode, the last
        /// members of the class, exist in one form only.
        /// </summary>
        public const string VatAmountColumnName = "VatAmount";
        public const string VatAmountWithoutEcotaxColumnName = "VatAmountWithoutEcotax";
        public const string VatIdColumnName = "VatId";
        public const string VatModeColumnName = "VatMode";
    }
}
