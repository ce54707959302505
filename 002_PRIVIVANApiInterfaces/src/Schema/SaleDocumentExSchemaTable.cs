/*
 * Holds, as compile-time string constants, the name of the SaleDocumentEx table and the 258 column
 * names declared for it, so other code can refer to each one by identifier instead of repeating a
 * literal. Each value is its identifier with the ColumnName or TableName suffix removed; for
 * example, BudgetAmountColumnName holds "BudgetAmount". The class has no state and no logic, so
 * there is no call order to respect. Because the members are const, the compiler copies their
 * values into every assembly that reads them, so a changed value only reaches those assemblies
 * after they are rebuilt. Declarations run in case-insensitive alphabetical order of identifier,
 * and indexed families such as DaySchedule0_ to DaySchedule6_ and DetailVatAmount0_ to
 * DetailVatAmount5_ appear as repeated blocks.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
	/// <summary>
	/// The class is abstract and its only constructor is protected, so no instance of this exact
	/// type can be created. Its constants are reached through the class name, and a derived class
	/// can use them without qualifying them.
	/// </summary>
	public abstract class SaleDocumentExSchemaTable
	{
		/// <summary>
		/// Column values are bare names with no table prefix and no quoting, so any code that needs
		/// a qualified name has to combine them with SaleDocumentExTableName.
		/// </summary>
		public const string AcceptanceDateColumnName = "AcceptanceDate";
		public const string AmendmentAcceptanceDateColumnName = "AmendmentAcceptanceDate";
		public const string AmendmentDocumentStateColumnName = "AmendmentDocumentState";
		/// <summary>
		/// Names ending in Id, such as AssociatedProgressStateId and AssociatedQuoteId, are plain
		/// strings like the rest; nothing in this class records which table or type such an id
		/// points to.
		/// </summary>
		public const string AssociatedProgressStateIdColumnName = "AssociatedProgressStateId";
		public const string AssociatedQuoteIdColumnName = "AssociatedQuoteId";
		/// <summary>
		/// BudgetAmount has no Currency twin in this class, unlike GuaranteeAmount and
		/// CurrencyGuaranteeAmount, so code that pairs plain and currency amounts cannot assume
		/// every amount column has a partner.
		/// </summary>
		public const string BudgetAmountColumnName = "BudgetAmount";
		public const string ComplementaryAccountAmountColumnName = "ComplementaryAccountAmount";
		public const string ComplementaryAccountVatAmountColumnName = "ComplementaryAccountVatAmount";
		/// <summary>
		/// Declaration order follows the identifiers alphabetically, which places End before Start
		/// here; the order is not chronological and does not group related columns.
		/// </summary>
		public const string ConstructionSiteEndDateColumnName = "ConstructionSiteEndDate";
		public const string ConstructionSiteStartDateColumnName = "ConstructionSiteStartDate";
		/// <summary>
		/// Unlike its neighbours, both this identifier and its value start with a lower-case c, and
		/// the value keeps exactly that spelling. Under ordinal comparison,
		/// "ContractProgressionRate" with a capital C is not equal to this constant. It still sorts
		/// between ConstructionSiteStartDate and CreatePickStockDocument because the ordering
		/// ignores case.
		/// </summary>
		public const string contractProgressionRateColumnName = "contractProgressionRate";
		public const string CreatePickStockDocumentColumnName = "CreatePickStockDocument";
		public const string CreatorColleagueIdColumnName = "CreatorColleagueId";
		/// <summary>
		/// These currency variants place Currency after Deposit instead of at the front, and so do
		/// SmoothedDepositCurrencyAmount and SettlementCurrencyFinancialDiscountAmount. A currency
		/// column name therefore cannot be built by prefixing "Currency": "Currency" +
		/// "CumulatedSmoothedDepositAmount" gives "CurrencyCumulatedSmoothedDepositAmount", and no
		/// constant has that value.
		/// </summary>
		public const string CumulatedSmoothedDepositAmountColumnName = "CumulatedSmoothedDepositAmount";
		public const string CumulatedSmoothedDepositCurrencyAmountColumnName = "CumulatedSmoothedDepositCurrencyAmount";
		/// <summary>
		/// Because of the ordering, every identifier that begins with Currency falls in one
		/// contiguous run starting here. Their plain counterparts are scattered under their own
		/// initial letters further down.
		/// </summary>
		public const string CurrencyComplementaryAccountAmountColumnName = "CurrencyComplementaryAccountAmount";
		public const string CurrencyComplementaryAccountVatAmountColumnName = "CurrencyComplementaryAccountVatAmount";
		public const string CurrencyCurrentContractAmountVatExcludedColumnName = "CurrencyCurrentContractAmountVatExcluded";
		public const string CurrencyCurrentContractAmountVatIncludedColumnName = "CurrencyCurrentContractAmountVatIncluded";
		public const string CurrencyDiscountAmountVatIncludedColumnName = "CurrencyDiscountAmountVatIncluded";
		/// <summary>
		/// Each currency's ecotax furniture set has six suffixes: AmountIncludedToDueAmount,
		/// AmountVatExcluded, AmountVatExcludedIncludedToDueAmount, AmountVatIncluded, VatAmount
		/// and VatAmountIncludedToDueAmount. The plain EcotaxFurniture set further down repeats the
		/// same six.
		/// </summary>
		public const string CurrencyEcotaxFurnitureAmountIncludedToDueAmountColumnName = "CurrencyEcotaxFurnitureAmountIncludedToDueAmount";
		public const string CurrencyEcotaxFurnitureAmountVatExcludedColumnName = "CurrencyEcotaxFurnitureAmountVatExcluded";
		public const string CurrencyEcotaxFurnitureAmountVatExcludedIncludedToDueAmountColumnName = "CurrencyEcotaxFurnitureAmountVatExcludedIncludedToDueAmount";
		public const string CurrencyEcotaxFurnitureAmountVatIncludedColumnName = "CurrencyEcotaxFurnitureAmountVatIncluded";
		public const string CurrencyEcotaxFurnitureVatAmountColumnName = "CurrencyEcotaxFurnitureVatAmount";
		public const string CurrencyEcotaxFurnitureVatAmountIncludedToDueAmountColumnName = "CurrencyEcotaxFurnitureVatAmountIncludedToDueAmount";
		public const string CurrencyGuaranteeAmountColumnName = "CurrencyGuaranteeAmount";
		public const string CurrencyInitialContractAmountVatExcludedColumnName = "CurrencyInitialContractAmountVatExcluded";
		public const string CurrencyInitialContractAmountVatIncludedColumnName = "CurrencyInitialContractAmountVatIncluded";
		public const string CurrencyNewContractAmountVatExcludedColumnName = "CurrencyNewContractAmountVatExcluded";
		public const string CurrencyNewContractAmountVatIncludedColumnName = "CurrencyNewContractAmountVatIncluded";
		public const string CurrencyPreviousSecurityBondAmountColumnName = "CurrencyPreviousSecurityBondAmount";
		public const string CurrencySecurityBondAmountColumnName = "CurrencySecurityBondAmount";
		/// <summary>
		/// CurrentContract sorts after every Currency name because "Current" and "Currency" first
		/// differ at their seventh letter, where t comes after c. A search for the prefix "Curren"
		/// finds both groups.
		/// </summary>
		public const string CurrentContractAmountVatExcludedColumnName = "CurrentContractAmountVatExcluded";
		public const string CurrentContractAmountVatIncludedColumnName = "CurrentContractAmountVatIncluded";
		public const string CustomerToUseInCustomerProductsColumnName = "CustomerToUseInCustomerProducts";
		/// <summary>
		/// Each DaySchedule block holds the same seven suffixes in the same order: Active,
		/// Customize, Duration, EndTime, LunchEndTime, LunchStartTime and StartTime. With indices 0
		/// to 6 that makes 7 × 7 = 49 constants. The pattern is uniform, so "DaySchedule" + 3 + "_"
		/// + "EndTime" equals the declared value of DaySchedule3_EndTimeColumnName.
		/// </summary>
		public const string DaySchedule0_ActiveColumnName = "DaySchedule0_Active";
		public const string DaySchedule0_CustomizeColumnName = "DaySchedule0_Customize";
		public const string DaySchedule0_DurationColumnName = "DaySchedule0_Duration";
		public const string DaySchedule0_EndTimeColumnName = "DaySchedule0_EndTime";
		public const string DaySchedule0_LunchEndTimeColumnName = "DaySchedule0_LunchEndTime";
		public const string DaySchedule0_LunchStartTimeColumnName = "DaySchedule0_LunchStartTime";
		public const string DaySchedule0_StartTimeColumnName = "DaySchedule0_StartTime";
		public const string DaySchedule1_ActiveColumnName = "DaySchedule1_Active";
		public const string DaySchedule1_CustomizeColumnName = "DaySchedule1_Customize";
		public const string DaySchedule1_DurationColumnName = "DaySchedule1_Duration";
		public const string DaySchedule1_EndTimeColumnName = "DaySchedule1_EndTime";
		public const string DaySchedule1_LunchEndTimeColumnName = "DaySchedule1_LunchEndTime";
		public const string DaySchedule1_LunchStartTimeColumnName = "DaySchedule1_LunchStartTime";
		public const string DaySchedule1_StartTimeColumnName = "DaySchedule1_StartTime";
		public const string DaySchedule2_ActiveColumnName = "DaySchedule2_Active";
		public const string DaySchedule2_CustomizeColumnName = "DaySchedule2_Customize";
		public const string DaySchedule2_DurationColumnName = "DaySchedule2_Duration";
		public const string DaySchedule2_EndTimeColumnName = "DaySchedule2_EndTime";
		public const string DaySchedule2_LunchEndTimeColumnName = "DaySchedule2_LunchEndTime";
		public const string DaySchedule2_LunchStartTimeColumnName = "DaySchedule2_LunchStartTime";
		public const string DaySchedule2_StartTimeColumnName = "DaySchedule2_StartTime";
		public const string DaySchedule3_ActiveColumnName = "DaySchedule3_Active";
		public const string DaySchedule3_CustomizeColumnName = "DaySchedule3_Customize";
		public const string DaySchedule3_DurationColumnName = "DaySchedule3_Duration";
		public const string DaySchedule3_EndTimeColumnName = "DaySchedule3_EndTime";
		public const string DaySchedule3_LunchEndTimeColumnName = "DaySchedule3_LunchEndTime";
		public const string DaySchedule3_LunchStartTimeColumnName = "DaySchedule3_LunchStartTime";
		public const string DaySchedule3_StartTimeColumnName = "DaySchedule3_StartTime";
		public const string DaySchedule4_ActiveColumnName = "DaySchedule4_Active";
		public const string DaySchedule4_CustomizeColumnName = "DaySchedule4_Customize";
		public const string DaySchedule4_DurationColumnName = "DaySchedule4_Duration";
		public const string DaySchedule4_EndTimeColumnName = "DaySchedule4_EndTime";
		public const string DaySchedule4_LunchEndTimeColumnName = "DaySchedule4_LunchEndTime";
		public const string DaySchedule4_LunchStartTimeColumnName = "DaySchedule4_LunchStartTime";
		public const string DaySchedule4_StartTimeColumnName = "DaySchedule4_StartTime";
		public const string DaySchedule5_ActiveColumnName = "DaySchedule5_Active";
		public const string DaySchedule5_CustomizeColumnName = "DaySchedule5_Customize";
		public const string DaySchedule5_DurationColumnName = "DaySchedule5_Duration";
		public const string DaySchedule5_EndTimeColumnName = "DaySchedule5_EndTime";
		public const string DaySchedule5_LunchEndTimeColumnName = "DaySchedule5_LunchEndTime";
		public const string DaySchedule5_LunchStartTimeColumnName = "DaySchedule5_LunchStartTime";
		public const string DaySchedule5_StartTimeColumnName = "DaySchedule5_StartTime";
		/// <summary>
		/// This is the last DaySchedule block, so 6 is the highest index. A computed name such as
		/// "DaySchedule7_Active" matches no constant in this class.
		/// </summary>
		public const string DaySchedule6_ActiveColumnName = "DaySchedule6_Active";
		public const string DaySchedule6_CustomizeColumnName = "DaySchedule6_Customize";
		public const string DaySchedule6_DurationColumnName = "DaySchedule6_Duration";
		public const string DaySchedule6_EndTimeColumnName = "DaySchedule6_EndTime";
		public const string DaySchedule6_LunchEndTimeColumnName = "DaySchedule6_LunchEndTime";
		public const string DaySchedule6_LunchStartTimeColumnName = "DaySchedule6_LunchStartTime";
		public const string DaySchedule6_StartTimeColumnName = "DaySchedule6_StartTime";
		public const string DepositInputModeColumnName = "DepositInputMode";
		public const string DepositPercentageColumnName = "DepositPercentage";
		/// <summary>
		/// This name says "Smoothing" while the related columns say "Smoothed", so a text search
		/// for "SmoothedDeposit" misses it.
		/// </summary>
		public const string DepositSmoothingCalculationTypeColumnName = "DepositSmoothingCalculationType";
		/// <summary>
		/// Each DetailVatAmount block holds 18 suffixes, and the indices run 0 to 5, so 6 × 18 =
		/// 108 constants, the largest family here. Unlike DaySchedule, the suffixes inside these
		/// blocks include shortened forms such as Cur, TaxFurnit and Exclud that the unprefixed
		/// names do not use, so these names cannot be derived by prefixing a top-level name.
		/// </summary>
		public const string DetailVatAmount0_CurEcotaxFurnitureVatAmountIncludedToDueAmountColumnName = "DetailVatAmount0_CurEcotaxFurnitureVatAmountIncludedToDueAmount";
		public const string DetailVatAmount0_CurrencyEcotaxFurnitureAmountVatExcludedColumnName = "DetailVatAmount0_CurrencyEcotaxFurnitureAmountVatExcluded";
		public const string DetailVatAmount0_CurrencyEcotaxFurnitureAmountVatIncludedColumnName = "DetailVatAmount0_CurrencyEcotaxFurnitureAmountVatIncluded";
		public const string DetailVatAmount0_CurrencyEcotaxFurnitureVatAmountColumnName = "DetailVatAmount0_CurrencyEcotaxFurnitureVatAmount";
		public const string DetailVatAmount0_CurrencySecurityBondAmountVatExcludedColumnName = "DetailVatAmount0_CurrencySecurityBondAmountVatExcluded";
		public const string DetailVatAmount0_CurrencySecurityBondVatAmountColumnName = "DetailVatAmount0_CurrencySecurityBondVatAmount";
		public const string DetailVatAmount0_CurrencySmoothedDepositDocumentVatAmountColumnName = "DetailVatAmount0_CurrencySmoothedDepositDocumentVatAmount";
		/// <summary>
		/// For example, "DetailVatAmount0_" +
		/// "CurrencyEcotaxFurnitureAmountVatExcludedIncludedToDueAmount" is not declared; the
		/// nearest constant is "DetailVatAmount0_CurTaxFurnitAmountVatExcludIncludedToDueAmount".
		/// The block also has a VatInclud…IncludedToDueAmount form, which has no unprefixed
		/// counterpart in this class.
		/// </summary>
		public const string DetailVatAmount0_CurTaxFurnitAmountVatExcludIncludedToDueAmountColumnName = "DetailVatAmount0_CurTaxFurnitAmountVatExcludIncludedToDueAmount";
		public const string DetailVatAmount0_CurTaxFurnitAmountVatIncludIncludedToDueAmountColumnName = "DetailVatAmount0_CurTaxFurnitAmountVatIncludIncludedToDueAmount";
		public const string DetailVatAmount0_EcotaxFurnitureAmountVatExcludedColumnName = "DetailVatAmount0_EcotaxFurnitureAmountVatExcluded";
		public const string DetailVatAmount0_EcotaxFurnitureAmountVatIncludedColumnName = "DetailVatAmount0_EcotaxFurnitureAmountVatIncluded";
		public const string DetailVatAmount0_EcotaxFurnitureVatAmountColumnName = "DetailVatAmount0_EcotaxFurnitureVatAmount";
		public const string DetailVatAmount0_EcotaxFurnitureVatAmountIncludedToDueAmountColumnName = "DetailVatAmount0_EcotaxFurnitureVatAmountIncludedToDueAmount";
		public const string DetailVatAmount0_SecurityBondAmountVatExcludedColumnName = "DetailVatAmount0_SecurityBondAmountVatExcluded";
		public const string DetailVatAmount0_SecurityBondVatAmountColumnName = "DetailVatAmount0_SecurityBondVatAmount";
		public const string DetailVatAmount0_SmoothedDepositDocumentVatAmountColumnName = "DetailVatAmount0_SmoothedDepositDocumentVatAmount";
		/// <summary>
		/// The plain suffix here keeps "Excluded", while its Cur twin shortens it to "Exclud".
		/// Moving a suffix between the plain and currency forms therefore changes more than the
		/// prefix.
		/// </summary>
		public const string DetailVatAmount0_TaxFurnitAmountVatExcludedIncludedToDueAmountColumnName = "DetailVatAmount0_TaxFurnitAmountVatExcludedIncludedToDueAmount";
		public const string DetailVatAmount0_TaxFurnitAmountVatIncludedIncludedToDueAmountColumnName = "DetailVatAmount0_TaxFurnitAmountVatIncludedIncludedToDueAmount";
		/// <summary>
		/// Blocks 1 to 5 repeat the 18 suffixes of block 0 character for character, with only the
		/// index changed, so within this family the index is the only part that varies.
		/// </summary>
		public const string DetailVatAmount1_CurEcotaxFurnitureVatAmountIncludedToDueAmountColumnName = "DetailVatAmount1_CurEcotaxFurnitureVatAmountIncludedToDueAmount";
		public const string DetailVatAmount1_CurrencyEcotaxFurnitureAmountVatExcludedColumnName = "DetailVatAmount1_CurrencyEcotaxFurnitureAmountVatExcluded";
		public const string DetailVatAmount1_CurrencyEcotaxFurnitureAmountVatIncludedColumnName = "DetailVatAmount1_CurrencyEcotaxFurnitureAmountVatIncluded";
		public const string DetailVatAmount1_CurrencyEcotaxFurnitureVatAmountColumnName = "DetailVatAmount1_CurrencyEcotaxFurnitureVatAmount";
		public const string DetailVatAmount1_CurrencySecurityBondAmountVatExcludedColumnName = "DetailVatAmount1_CurrencySecurityBondAmountVatExcluded";
		public const string DetailVatAmount1_CurrencySecurityBondVatAmountColumnName = "DetailVatAmount1_CurrencySecurityBondVatAmount";
		public const string DetailVatAmount1_CurrencySmoothedDepositDocumentVatAmountColumnName = "DetailVatAmount1_CurrencySmoothedDepositDocumentVatAmount";
		public const string DetailVatAmount1_CurTaxFurnitAmountVatExcludIncludedToDueAmountColumnName = "DetailVatAmount1_CurTaxFurnitAmountVatExcludIncludedToDueAmount";
		public const string DetailVatAmount1_CurTaxFurnitAmountVatIncludIncludedToDueAmountColumnName = "DetailVatAmount1_CurTaxFurnitAmountVatIncludIncludedToDueAmount";
		public const string DetailVatAmount1_EcotaxFurnitureAmountVatExcludedColumnName = "DetailVatAmount1_EcotaxFurnitureAmountVatExcluded";
		public const string DetailVatAmount1_EcotaxFurnitureAmountVatIncludedColumnName = "DetailVatAmount1_EcotaxFurnitureAmountVatIncluded";
		public const string DetailVatAmount1_EcotaxFurnitureVatAmountColumnName = "DetailVatAmount1_EcotaxFurnitureVatAmount";
		public const string DetailVatAmount1_EcotaxFurnitureVatAmountIncludedToDueAmountColumnName = "DetailVatAmount1_EcotaxFurnitureVatAmountIncludedToDueAmount";
		public const string DetailVatAmount1_SecurityBondAmountVatExcludedColumnName = "DetailVatAmount1_SecurityBondAmountVatExcluded";
		public const string DetailVatAmount1_SecurityBondVatAmountColumnName = "DetailVatAmount1_SecurityBondVatAmount";
		public const string DetailVatAmount1_SmoothedDepositDocumentVatAmountColumnName = "DetailVatAmount1_SmoothedDepositDocumentVatAmount";
		public const string DetailVatAmount1_TaxFurnitAmountVatExcludedIncludedToDueAmountColumnName = "DetailVatAmount1_TaxFurnitAmountVatExcludedIncludedToDueAmount";
		public const string DetailVatAmount1_TaxFurnitAmountVatIncludedIncludedToDueAmountColumnName = "DetailVatAmount1_TaxFurnitAmountVatIncludedIncludedToDueAmount";
		public const string DetailVatAmount2_CurEcotaxFurnitureVatAmountIncludedToDueAmountColumnName = "DetailVatAmount2_CurEcotaxFurnitureVatAmountIncludedToDueAmount";
		public const string DetailVatAmount2_CurrencyEcotaxFurnitureAmountVatExcludedColumnName = "DetailVatAmount2_CurrencyEcotaxFurnitureAmountVatExcluded";
		public const string DetailVatAmount2_CurrencyEcotaxFurnitureAmountVatIncludedColumnName = "DetailVatAmount2_CurrencyEcotaxFurnitureAmountVatIncluded";
		public const string DetailVatAmount2_CurrencyEcotaxFurnitureVatAmountColumnName = "DetailVatAmount2_CurrencyEcotaxFurnitureVatAmount";
		public const string DetailVatAmount2_CurrencySecurityBondAmountVatExcludedColumnName = "DetailVatAmount2_CurrencySecurityBondAmountVatExcluded";
		public const string DetailVatAmount2_CurrencySecurityBondVatAmountColumnName = "DetailVatAmount2_CurrencySecurityBondVatAmount";
		public const string DetailVatAmount2_CurrencySmoothedDepositDocumentVatAmountColumnName = "DetailVatAmount2_CurrencySmoothedDepositDocumentVatAmount";
		public const string DetailVatAmount2_CurTaxFurnitAmountVatExcludIncludedToDueAmountColumnName = "DetailVatAmount2_CurTaxFurnitAmountVatExcludIncludedToDueAmount";
		public const string DetailVatAmount2_CurTaxFurnitAmountVatIncludIncludedToDueAmountColumnName = "DetailVatAmount2_CurTaxFurnitAmountVatIncludIncludedToDueAmount";
		public const string DetailVatAmount2_EcotaxFurnitureAmountVatExcludedColumnName = "DetailVatAmount2_EcotaxFurnitureAmountVatExcluded";
		public const string DetailVatAmount2_EcotaxFurnitureAmountVatIncludedColumnName = "DetailVatAmount2_EcotaxFurnitureAmountVatIncluded";
		public const string DetailVatAmount2_EcotaxFurnitureVatAmountColumnName = "DetailVatAmount2_EcotaxFurnitureVatAmount";
		public const string DetailVatAmount2_EcotaxFurnitureVatAmountIncludedToDueAmountColumnName = "DetailVatAmount2_EcotaxFurnitureVatAmountIncludedToDueAmount";
		public const string DetailVatAmount2_SecurityBondAmountVatExcludedColumnName = "DetailVatAmount2_SecurityBondAmountVatExcluded";
		public const string DetailVatAmount2_SecurityBondVatAmountColumnName = "DetailVatAmount2_SecurityBondVatAmount";
		public const string DetailVatAmount2_SmoothedDepositDocumentVatAmountColumnName = "DetailVatAmount2_SmoothedDepositDocumentVatAmount";
		public const string DetailVatAmount2_TaxFurnitAmountVatExcludedIncludedToDueAmountColumnName = "DetailVatAmount2_TaxFurnitAmountVatExcludedIncludedToDueAmount";
		public const string DetailVatAmount2_TaxFurnitAmountVatIncludedIncludedToDueAmountColumnName = "DetailVatAmount2_TaxFurnitAmountVatIncludedIncludedToDueAmount";
		public const string DetailVatAmount3_CurEcotaxFurnitureVatAmountIncludedToDueAmountColumnName = "DetailVatAmount3_CurEcotaxFurnitureVatAmountIncludedToDueAmount";
		public const string DetailVatAmount3_CurrencyEcotaxFurnitureAmountVatExcludedColumnName = "DetailVatAmount3_CurrencyEcotaxFurnitureAmountVatExcluded";
		public const string DetailVatAmount3_CurrencyEcotaxFurnitureAmountVatIncludedColumnName = "DetailVatAmount3_CurrencyEcotaxFurnitureAmountVatIncluded";
		public const string DetailVatAmount3_CurrencyEcotaxFurnitureVatAmountColumnName = "DetailVatAmount3_CurrencyEcotaxFurnitureVatAmount";
		public const string DetailVatAmount3_CurrencySecurityBondAmountVatExcludedColumnName = "DetailVatAmount3_CurrencySecurityBondAmountVatExcluded";
		public const string DetailVatAmount3_CurrencySecurityBondVatAmountColumnName = "DetailVatAmount3_CurrencySecurityBondVatAmount";
		public const string DetailVatAmount3_CurrencySmoothedDepositDocumentVatAmountColumnName = "DetailVatAmount3_CurrencySmoothedDepositDocumentVatAmount";
		public const string DetailVatAmount3_CurTaxFurnitAmountVatExcludIncludedToDueAmountColumnName = "DetailVatAmount3_CurTaxFurnitAmountVatExcludIncludedToDueAmount";
		public const string DetailVatAmount3_CurTaxFurnitAmountVatIncludIncludedToDueAmountColumnName = "DetailVatAmount3_CurTaxFurnitAmountVatIncludIncludedToDueAmount";
		public const string DetailVatAmount3_EcotaxFurnitureAmountVatExcludedColumnName = "DetailVatAmount3_EcotaxFurnitureAmountVatExcluded";
		public const string DetailVatAmount3_EcotaxFurnitureAmountVatIncludedColumnName = "DetailVatAmount3_EcotaxFurnitureAmountVatIncluded";
		public const string DetailVatAmount3_EcotaxFurnitureVatAmountColumnName = "DetailVatAmount3_EcotaxFurnitureVatAmount";
		public const string DetailVatAmount3_EcotaxFurnitureVatAmountIncludedToDueAmountColumnName = "DetailVatAmount3_EcotaxFurnitureVatAmountIncludedToDueAmount";
		public const string DetailVatAmount3_SecurityBondAmountVatExcludedColumnName = "DetailVatAmount3_SecurityBondAmountVatExcluded";
		public const string DetailVatAmount3_SecurityBondVatAmountColumnName = "DetailVatAmount3_SecurityBondVatAmount";
		public const string DetailVatAmount3_SmoothedDepositDocumentVatAmountColumnName = "DetailVatAmount3_SmoothedDepositDocumentVatAmount";
		public const string DetailVatAmount3_TaxFurnitAmountVatExcludedIncludedToDueAmountColumnName = "DetailVatAmount3_TaxFurnitAmountVatExcludedIncludedToDueAmount";
		public const string DetailVatAmount3_TaxFurnitAmountVatIncludedIncludedToDueAmountColumnName = "DetailVatAmount3_TaxFurnitAmountVatIncludedIncludedToDueAmount";
		public const string DetailVatAmount4_CurEcotaxFurnitureVatAmountIncludedToDueAmountColumnName = "DetailVatAmount4_CurEcotaxFurnitureVatAmountIncludedToDueAmount";
		public const string DetailVatAmount4_CurrencyEcotaxFurnitureAmountVatExcludedColumnName = "DetailVatAmount4_CurrencyEcotaxFurnitureAmountVatExcluded";
		public const string DetailVatAmount4_CurrencyEcotaxFurnitureAmountVatIncludedColumnName = "DetailVatAmount4_CurrencyEcotaxFurnitureAmountVatIncluded";
		public const string DetailVatAmount4_CurrencyEcotaxFurnitureVatAmountColumnName = "DetailVatAmount4_CurrencyEcotaxFurnitureVatAmount";
		public const string DetailVatAmount4_CurrencySecurityBondAmountVatExcludedColumnName = "DetailVatAmount4_CurrencySecurityBondAmountVatExcluded";
		public const string DetailVatAmount4_CurrencySecurityBondVatAmountColumnName = "DetailVatAmount4_CurrencySecurityBondVatAmount";
		public const string DetailVatAmount4_CurrencySmoothedDepositDocumentVatAmountColumnName = "DetailVatAmount4_CurrencySmoothedDepositDocumentVatAmount";
		public const string DetailVatAmount4_CurTaxFurnitAmountVatExcludIncludedToDueAmountColumnName = "DetailVatAmount4_CurTaxFurnitAmountVatExcludIncludedToDueAmount";
		public const string DetailVatAmount4_CurTaxFurnitAmountVatIncludIncludedToDueAmountColumnName = "DetailVatAmount4_CurTaxFurnitAmountVatIncludIncludedToDueAmount";
		public const string DetailVatAmount4_EcotaxFurnitureAmountVatExcludedColumnName = "DetailVatAmount4_EcotaxFurnitureAmountVatExcluded";
		public const string DetailVatAmount4_EcotaxFurnitureAmountVatIncludedColumnName = "DetailVatAmount4_EcotaxFurnitureAmountVatIncluded";
		public const string DetailVatAmount4_EcotaxFurnitureVatAmountColumnName = "DetailVatAmount4_EcotaxFurnitureVatAmount";
		public const string DetailVatAmount4_EcotaxFurnitureVatAmountIncludedToDueAmountColumnName = "DetailVatAmount4_EcotaxFurnitureVatAmountIncludedToDueAmount";
		public const string DetailVatAmount4_SecurityBondAmountVatExcludedColumnName = "DetailVatAmount4_SecurityBondAmountVatExcluded";
		public const string DetailVatAmount4_SecurityBondVatAmountColumnName = "DetailVatAmount4_SecurityBondVatAmount";
		public const string DetailVatAmount4_SmoothedDepositDocumentVatAmountColumnName = "DetailVatAmount4_SmoothedDepositDocumentVatAmount";
		public const string DetailVatAmount4_TaxFurnitAmountVatExcludedIncludedToDueAmountColumnName = "DetailVatAmount4_TaxFurnitAmountVatExcludedIncludedToDueAmount";
		public const string DetailVatAmount4_TaxFurnitAmountVatIncludedIncludedToDueAmountColumnName = "DetailVatAmount4_TaxFurnitAmountVatIncludedIncludedToDueAmount";
		/// <summary>
		/// This is the last DetailVatAmount block. The range 0 to 5 is one shorter than
		/// DaySchedule's 0 to 6, so a single loop bound shared by both families produces a name
		/// that has no constant.
		/// </summary>
		public const string DetailVatAmount5_CurEcotaxFurnitureVatAmountIncludedToDueAmountColumnName = "DetailVatAmount5_CurEcotaxFurnitureVatAmountIncludedToDueAmount";
		public const string DetailVatAmount5_CurrencyEcotaxFurnitureAmountVatExcludedColumnName = "DetailVatAmount5_CurrencyEcotaxFurnitureAmountVatExcluded";
		public const string DetailVatAmount5_CurrencyEcotaxFurnitureAmountVatIncludedColumnName = "DetailVatAmount5_CurrencyEcotaxFurnitureAmountVatIncluded";
		public const string DetailVatAmount5_CurrencyEcotaxFurnitureVatAmountColumnName = "DetailVatAmount5_CurrencyEcotaxFurnitureVatAmount";
		public const string DetailVatAmount5_CurrencySecurityBondAmountVatExcludedColumnName = "DetailVatAmount5_CurrencySecurityBondAmountVatExcluded";
		public const string DetailVatAmount5_CurrencySecurityBondVatAmountColumnName = "DetailVatAmount5_CurrencySecurityBondVatAmount";
		public const string DetailVatAmount5_CurrencySmoothedDepositDocumentVatAmountColumnName = "DetailVatAmount5_CurrencySmoothedDepositDocumentVatAmount";
		public const string DetailVatAmount5_CurTaxFurnitAmountVatExcludIncludedToDueAmountColumnName = "DetailVatAmount5_CurTaxFurnitAmountVatExcludIncludedToDueAmount";
		public const string DetailVatAmount5_CurTaxFurnitAmountVatIncludIncludedToDueAmountColumnName = "DetailVatAmount5_CurTaxFurnitAmountVatIncludIncludedToDueAmount";
		public const string DetailVatAmount5_EcotaxFurnitureAmountVatExcludedColumnName = "DetailVatAmount5_EcotaxFurnitureAmountVatExcluded";
		public const string DetailVatAmount5_EcotaxFurnitureAmountVatIncludedColumnName = "DetailVatAmount5_EcotaxFurnitureAmountVatIncluded";
		public const string DetailVatAmount5_EcotaxFurnitureVatAmountColumnName = "DetailVatAmount5_EcotaxFurnitureVatAmount";
		public const string DetailVatAmount5_EcotaxFurnitureVatAmountIncludedToDueAmountColumnName = "DetailVatAmount5_EcotaxFurnitureVatAmountIncludedToDueAmount";
		public const string DetailVatAmount5_SecurityBondAmountVatExcludedColumnName = "DetailVatAmount5_SecurityBondAmountVatExcluded";
		public const string DetailVatAmount5_SecurityBondVatAmountColumnName = "DetailVatAmount5_SecurityBondVatAmount";
		public const string DetailVatAmount5_SmoothedDepositDocumentVatAmountColumnName = "DetailVatAmount5_SmoothedDepositDocumentVatAmount";
		public const string DetailVatAmount5_TaxFurnitAmountVatExcludedIncludedToDueAmountColumnName = "DetailVatAmount5_TaxFurnitAmountVatExcludedIncludedToDueAmount";
		public const string DetailVatAmount5_TaxFurnitAmountVatIncludedIncludedToDueAmountColumnName = "DetailVatAmount5_TaxFurnitAmountVatIncludedIncludedToDueAmount";
		/// <summary>
		/// This discount column pairs with CurrencyDiscountAmountVatIncluded and with
		/// IsDiscountAmountVatIncludedEnabled. No VatExcluded discount column is declared in this
		/// class.
		/// </summary>
		public const string DiscountAmountVatIncludedColumnName = "DiscountAmountVatIncluded";
		/// <summary>
		/// This set's first suffix, AmountIncludedToDueAmount, has no Vat qualifier, while the
		/// detail blocks use TaxFurnitAmountVatIncludedIncludedToDueAmount and VatExcluded forms
		/// instead. The plain, Currency and detail families therefore do not line up one to one.
		/// </summary>
		public const string EcotaxFurnitureAmountIncludedToDueAmountColumnName = "EcotaxFurnitureAmountIncludedToDueAmount";
		public const string EcotaxFurnitureAmountVatExcludedColumnName = "EcotaxFurnitureAmountVatExcluded";
		public const string EcotaxFurnitureAmountVatExcludedIncludedToDueAmountColumnName = "EcotaxFurnitureAmountVatExcludedIncludedToDueAmount";
		public const string EcotaxFurnitureAmountVatIncludedColumnName = "EcotaxFurnitureAmountVatIncluded";
		public const string EcotaxFurnitureVatAmountColumnName = "EcotaxFurnitureVatAmount";
		public const string EcotaxFurnitureVatAmountIncludedToDueAmountColumnName = "EcotaxFurnitureVatAmountIncludedToDueAmount";
		/// <summary>
		/// ExecutionQuoteId, ExecutionQuoteStatus and TransferedFromExecutionQuote share the
		/// "ExecutionQuote" stem, but the last one sorts under T. Finding all three takes a search
		/// on the stem rather than on the prefix.
		/// </summary>
		public const string ExecutionQuoteIdColumnName = "ExecutionQuoteId";
		public const string ExecutionQuoteStatusColumnName = "ExecutionQuoteStatus";
		/// <summary>
		/// Names containing "SmoothedDeposit" include this one, SmoothedDepositAmount,
		/// SmoothedDepositCurrencyAmount and the two Cumulated ones. Each DetailVatAmount block
		/// adds SmoothedDepositDocumentVatAmount in plain and Currency forms.
		/// </summary>
		public const string ForceSmoothedDepositAmountColumnName = "ForceSmoothedDepositAmount";
		public const string FreezeContractColumnName = "FreezeContract";
		public const string GlobalProgressPercentageColumnName = "GlobalProgressPercentage";
		public const string GuaranteeAmountColumnName = "GuaranteeAmount";
		/// <summary>
		/// At two characters this is the shortest value in the class, and it has no table prefix,
		/// so the string alone does not say which table it belongs to. Qualifying it requires
		/// SaleDocumentExTableName.
		/// </summary>
		public const string IdColumnName = "Id";
		public const string ImportedDatasColumnName = "ImportedDatas";
		public const string InitialContractAmountVatExcludedColumnName = "InitialContractAmountVatExcluded";
		public const string InitialContractAmountVatIncludedColumnName = "InitialContractAmountVatIncluded";
		/// <summary>
		/// The six Is-prefixed names sit together only because of the ordering. Other names that
		/// share words with them, such as the Pos ones, sort elsewhere.
		/// </summary>
		public const string IsCompletedColumnName = "IsCompleted";
		public const string IsDiscountAmountVatIncludedEnabledColumnName = "IsDiscountAmountVatIncludedEnabled";
		public const string IsHeldReceiptColumnName = "IsHeldReceipt";
		/// <summary>
		/// IsPosDocument sorts under I, while PosIsLineScaleTransaction and PosTerminalId sort
		/// under P. Searching for "Pos" at the start of an identifier finds only the latter two.
		/// </summary>
		public const string IsPosDocumentColumnName = "IsPosDocument";
		public const string IsSaleInAccountColumnName = "IsSaleInAccount";
		public const string IsTemporaryColumnName = "IsTemporary";
		public const string LinkWithCRMColumnName = "LinkWithCRM";
		/// <summary>
		/// LocalizableWorksDescription comes only with the suffixes _2 to _5, giving four plain and
		/// four Clear constants. No _0 or _1 constant is declared, so a name built from an index
		/// outside 2 to 5 has no constant here. The unsuffixed WorksDescription pair sorts at the
		/// end under W.
		/// </summary>
		public const string LocalizableWorksDescription_2ColumnName = "LocalizableWorksDescription_2";
		public const string LocalizableWorksDescription_3ColumnName = "LocalizableWorksDescription_3";
		public const string LocalizableWorksDescription_4ColumnName = "LocalizableWorksDescription_4";
		public const string LocalizableWorksDescription_5ColumnName = "LocalizableWorksDescription_5";
		/// <summary>
		/// The Clear variants place "_Clear" before the index, as in
		/// "LocalizableWorksDescription_Clear_2", whereas the unsuffixed form appends "Clear" with
		/// no underscore, as in "WorksDescriptionClear". No single fixed suffix links the two
		/// forms.
		/// </summary>
		public const string LocalizableWorksDescription_Clear_2ColumnName = "LocalizableWorksDescription_Clear_2";
		public const string LocalizableWorksDescription_Clear_3ColumnName = "LocalizableWorksDescription_Clear_3";
		public const string LocalizableWorksDescription_Clear_4ColumnName = "LocalizableWorksDescription_Clear_4";
		public const string LocalizableWorksDescription_Clear_5ColumnName = "LocalizableWorksDescription_Clear_5";
		public const string NewContractAmountVatExcludedColumnName = "NewContractAmountVatExcluded";
		public const string NewContractAmountVatIncludedColumnName = "NewContractAmountVatIncluded";
		/// <summary>
		/// NextProgressStateDocumentId and PreviousProgressStateDocumentId are the only
		/// Next/Previous pair here. They sort apart because N and P differ.
		/// </summary>
		public const string NextProgressStateDocumentIdColumnName = "NextProgressStateDocumentId";
		public const string OpportunityIdColumnName = "OpportunityId";
		public const string PlannedReceiptDateColumnName = "PlannedReceiptDate";
		public const string PosIsLineScaleTransactionColumnName = "PosIsLineScaleTransaction";
		public const string PosTerminalIdColumnName = "PosTerminalId";
		public const string PreviousProgressStateDocumentIdColumnName = "PreviousProgressStateDocumentId";
		public const string PreviousSecurityBondAmountColumnName = "PreviousSecurityBondAmount";
		public const string ProgressEndDateColumnName = "ProgressEndDate";
		/// <summary>
		/// The ProgressState stem appears in six names across the list: AssociatedProgressStateId,
		/// NextProgressStateDocumentId, PreviousProgressStateDocumentId,
		/// ProgressStateLinesPrintType, ProgressStateStatus and ProgressStateType. ProgressEndDate,
		/// GlobalProgressPercentage and TotalProgressAmountVatExcluded share only "Progress", and
		/// TotalProgressAmountVatExcluded has no VatIncluded or Currency twin declared.
		/// </summary>
		public const string ProgressStateLinesPrintTypeColumnName = "ProgressStateLinesPrintType";
		public const string ProgressStateStatusColumnName = "ProgressStateStatus";
		public const string ProgressStateTypeColumnName = "ProgressStateType";
		public const string ReverseChargeOnBuildingWorksWithSubContractingColumnName = "ReverseChargeOnBuildingWorksWithSubContracting";
		public const string RoundLinesNetPriceVatExcludedColumnName = "RoundLinesNetPriceVatExcluded";
		/// <summary>
		/// This is the only constant ending in TableName and the only one that does not name a
		/// column. The ordering places it among the S entries rather than first, and its value is
		/// the class name without "SchemaTable".
		/// </summary>
		public const string SaleDocumentExTableName = "SaleDocumentEx";
		public const string SaleOrderIdColumnName = "SaleOrderId";
		/// <summary>
		/// The security bond family counts 31 constants. There are four here (Amount,
		/// ApplicationType, CalculationBase and Rate), PreviousSecurityBondAmount under P, and two
		/// Currency amounts under C. Each DetailVatAmount block adds four more (plain and Currency,
		/// AmountVatExcluded and VatAmount), giving 4 × 6 = 24, for 4 + 1 + 2 + 24 = 31.
		/// </summary>
		public const string SecurityBondAmountColumnName = "SecurityBondAmount";
		public const string SecurityBondApplicationTypeColumnName = "SecurityBondApplicationType";
		public const string SecurityBondCalculationBaseColumnName = "SecurityBondCalculationBase";
		public const string SecurityBondRateColumnName = "SecurityBondRate";
		/// <summary>
		/// Here Currency follows Settlement. This is a third placement of the word, alongside the
		/// prefix form in CurrencyGuaranteeAmount and the SmoothedDepositCurrencyAmount form.
		/// </summary>
		public const string SettlementCurrencyFinancialDiscountAmountColumnName = "SettlementCurrencyFinancialDiscountAmount";
		public const string SettlementFinancialDiscountAmountColumnName = "SettlementFinancialDiscountAmount";
		public const string SignatureDateColumnName = "SignatureDate";
		public const string SmoothedDepositAmountColumnName = "SmoothedDepositAmount";
		public const string SmoothedDepositCurrencyAmountColumnName = "SmoothedDepositCurrencyAmount";
		public const string TotalProgressAmountVatExcludedColumnName = "TotalProgressAmountVatExcluded";
		public const string TransferedFromExecutionQuoteColumnName = "TransferedFromExecutionQuote";
		public const string WorksDelayColumnName = "WorksDelay";
		/// <summary>
		/// WorksDescriptionClear comes before WorksDescription because comparison continues past
		/// the shared stem, and "Cl" sorts before the "Co" of "ColumnName".
		/// </summary>
		public const string WorksDescriptionClearColumnName = "WorksDescriptionClear";
		public const string WorksDescriptionColumnName = "WorksDescription";

		/// <summary>
		/// The constructor is empty because the class has no instance fields to set. It only allows
		/// a derived class to be constructed, while `new SaleDocumentExSchemaTable()` does not
		/// compile, because the class is abstract.
		/// </summary>
		protected SaleDocumentExSchemaTable()
		{
		}
	}
}
