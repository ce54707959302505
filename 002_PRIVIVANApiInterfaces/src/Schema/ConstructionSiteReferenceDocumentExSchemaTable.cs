/*
 * Holds the fixed text names of one database table, "ConstructionSiteReferenceDocumentEx", and of
 * its 258 columns as compile-time string constants, so other code can refer to them through one
 * symbol each instead of repeating string literals. The class has no state or behaviour, so no
 * calls have to happen in any order. Every column value equals its constant's name with the
 * trailing "ColumnName" removed. Most constants are single columns, but three families repeat one
 * set of suffixes under numbered prefixes: DaySchedule0 to DaySchedule6, DetailVatAmount0 to
 * DetailVatAmount5, and LocalizableWorksDescription with indices 2 to 5.
 */
using PRIVIVAN.Api.Interfaces;

namespace PRIVIVAN.Api.Interfaces.Schema {
	/// <summary>
	/// Being abstract, the class cannot be created with new, and since const members are implicitly
	/// static it never needs an instance. Callers read the names as
	/// ConstructionSiteReferenceDocumentExSchemaTable.IdColumnName, and a derived class can use
	/// them unqualified. Because they are const, the C# compiler copies each value into every
	/// assembly that reads it, so changing a value here only reaches other assemblies after they
	/// are recompiled. It also means the names can appear in switch case labels and attribute
	/// arguments, where only constants are allowed. The 259 constants split into one table name and
	/// 258 column names.
	/// </summary>
	public abstract class ConstructionSiteReferenceDocumentExSchemaTable {

		/// <summary>
		/// This is the only constant that names the table rather than a column, and its value is
		/// the class name without the "SchemaTable" suffix. Code that builds table-qualified names
		/// would pair it with a column constant, for example ConstructionSiteReferenceDocumentEx
		/// and Id.
		/// </summary>
		public const string ConstructionSiteReferenceDocumentExTableName = "ConstructionSiteReferenceDocumentEx";
		/// <summary>
		/// Listed first, ahead of the otherwise mostly alphabetical run that follows. Its value is
		/// the plain word "Id" with no table prefix, so where several tables are joined it needs
		/// the table name from the constant above to stay unambiguous.
		/// </summary>
		public const string IdColumnName = "Id";
		/// <summary>
		/// The value of each constant is the exact column text, including casing, and .NET string
		/// equality is case-sensitive by default. Renaming a value here changes which column every
		/// caller addresses, while renaming only the constant leaves the stored text untouched.
		/// </summary>
		public const string AcceptanceDateColumnName = "AcceptanceDate";
		public const string AmendmentAcceptanceDateColumnName = "AmendmentAcceptanceDate";
		public const string AmendmentDocumentStateColumnName = "AmendmentDocumentState";
		/// <summary>
		/// These two columns end in "Id", the same suffix used by CreatorColleagueId,
		/// ExecutionQuoteId, OpportunityId, PosTerminalId, SaleOrderId and the Next and Previous
		/// progress-state document ids further down. The shown code gives no column types, so only
		/// their names tie them to other records.
		/// </summary>
		public const string AssociatedProgressStateIdColumnName = "AssociatedProgressStateId";
		public const string AssociatedQuoteIdColumnName = "AssociatedQuoteId";
		/// <summary>
		/// Each of these two amounts has a twin with a "Currency" prefix a few constants later,
		/// CurrencyComplementaryAccountAmount and CurrencyComplementaryAccountVatAmount. Adding or
		/// renaming one side of such a pair without the other leaves the name lists out of step.
		/// </summary>
		public const string ComplementaryAccountAmountColumnName = "ComplementaryAccountAmount";
		public const string ComplementaryAccountVatAmountColumnName = "ComplementaryAccountVatAmount";
		public const string ConstructionSiteEndDateColumnName = "ConstructionSiteEndDate";
		public const string ConstructionSiteStartDateColumnName = "ConstructionSiteStartDate";
		/// <summary>
		/// The value keeps the lowercase first letter exactly as the constant name does, unlike
		/// every other value in the class. A lookup that spells it "ContractProgressionRate" will
		/// not match it under the default case-sensitive string comparison in .NET.
		/// </summary>
		public const string contractProgressionRateColumnName = "contractProgressionRate";
		public const string CreatePickStockDocumentColumnName = "CreatePickStockDocument";
		public const string CreatorColleagueIdColumnName = "CreatorColleagueId";
		/// <summary>
		/// From here to CurrencySecurityBondAmount the constants are the Currency-prefixed twins of
		/// plain-named amounts declared elsewhere in the class, for example CurrencyGuaranteeAmount
		/// next to GuaranteeAmount. Elsewhere the word sits in other places, as in
		/// SmoothedDepositCurrencyAmount or SettlementCurrencyFinancialDiscountAmount, so a twin's
		/// name cannot always be formed by adding a prefix.
		/// </summary>
		public const string CurrencyComplementaryAccountAmountColumnName = "CurrencyComplementaryAccountAmount";
		public const string CurrencyComplementaryAccountVatAmountColumnName = "CurrencyComplementaryAccountVatAmount";
		public const string CurrencyCurrentContractAmountVatExcludedColumnName = "CurrencyCurrentContractAmountVatExcluded";
		public const string CurrencyCurrentContractAmountVatIncludedColumnName = "CurrencyCurrentContractAmountVatIncluded";
		public const string CurrencyDiscountAmountVatIncludedColumnName = "CurrencyDiscountAmountVatIncluded";
		/// <summary>
		/// The ecotax furniture amounts come in several forms: VatExcluded, VatIncluded, VatAmount,
		/// and versions ending in "IncludedToDueAmount". Each of these forms also occurs without
		/// the Currency prefix and once more inside every DetailVatAmount group, where some of the
		/// names are spelled differently.
		/// </summary>
		public const string CurrencyEcotaxFurnitureAmountIncludedToDueAmountColumnName = "CurrencyEcotaxFurnitureAmountIncludedToDueAmount";
		public const string CurrencyEcotaxFurnitureAmountVatExcludedColumnName = "CurrencyEcotaxFurnitureAmountVatExcluded";
		public const string CurrencyEcotaxFurnitureAmountVatExcludedIncludedToDueAmountColumnName = "CurrencyEcotaxFurnitureAmountVatExcludedIncludedToDueAmount";
		public const string CurrencyEcotaxFurnitureAmountVatIncludedColumnName = "CurrencyEcotaxFurnitureAmountVatIncluded";
		public const string CurrencyEcotaxFurnitureVatAmountColumnName = "CurrencyEcotaxFurnitureVatAmount";
		public const string CurrencyEcotaxFurnitureVatAmountIncludedToDueAmountColumnName = "CurrencyEcotaxFurnitureVatAmountIncludedToDueAmount";
		public const string CurrencyGuaranteeAmountColumnName = "CurrencyGuaranteeAmount";
		/// <summary>
		/// Initial, Current and New contract amounts each appear in VatExcluded and VatIncluded
		/// forms, both here with the Currency prefix and later without it, giving twelve related
		/// columns in all. They are spread through the list by alphabetical position rather than
		/// kept together.
		/// </summary>
		public const string CurrencyInitialContractAmountVatExcludedColumnName = "CurrencyInitialContractAmountVatExcluded";
		public const string CurrencyInitialContractAmountVatIncludedColumnName = "CurrencyInitialContractAmountVatIncluded";
		public const string CurrencyNewContractAmountVatExcludedColumnName = "CurrencyNewContractAmountVatExcluded";
		public const string CurrencyNewContractAmountVatIncludedColumnName = "CurrencyNewContractAmountVatIncluded";
		/// <summary>
		/// PreviousSecurityBondAmount and its Currency twin sit beside the security bond amounts
		/// only in name; the plain versions are declared much further down with SecurityBondRate,
		/// SecurityBondCalculationBase and SecurityBondApplicationType.
		/// </summary>
		public const string CurrencyPreviousSecurityBondAmountColumnName = "CurrencyPreviousSecurityBondAmount";
		public const string CurrencySecurityBondAmountColumnName = "CurrencySecurityBondAmount";
		public const string CurrentContractAmountVatExcludedColumnName = "CurrentContractAmountVatExcluded";
		public const string CurrentContractAmountVatIncludedColumnName = "CurrentContractAmountVatIncluded";
		/// <summary>
		/// These four constants break the alphabetical order of the list: BudgetAmount follows
		/// CurrentContractAmountVatIncluded. Declaration order has no effect on any value, so
		/// search for a name instead of relying on where it should sort.
		/// </summary>
		public const string BudgetAmountColumnName = "BudgetAmount";
		public const string CumulatedSmoothedDepositAmountColumnName = "CumulatedSmoothedDepositAmount";
		public const string CumulatedSmoothedDepositCurrencyAmountColumnName = "CumulatedSmoothedDepositCurrencyAmount";
		/// <summary>
		/// Its value differs from its constant name only by the removed "ColumnName" suffix, the
		/// same rule every entry in the class keeps.
		/// </summary>
		public const string CustomerToUseInCustomerProductsColumnName = "CustomerToUseInCustomerProducts";
		/// <summary>
		/// The day schedule family runs through indices 0 to 6, seven groups of seven columns each,
		/// 49 constants in all. Every group uses the same suffixes: Active, Customize, Duration,
		/// EndTime, LunchEndTime, LunchStartTime and StartTime. For example, "DaySchedule" + 4 +
		/// "_" + "LunchEndTime" gives "DaySchedule4_LunchEndTime", the value declared below.
		/// </summary>
		public const string DaySchedule0_ActiveColumnName = "DaySchedule0_Active";
		public const string DaySchedule0_CustomizeColumnName = "DaySchedule0_Customize";
		public const string DaySchedule0_DurationColumnName = "DaySchedule0_Duration";
		public const string DaySchedule0_EndTimeColumnName = "DaySchedule0_EndTime";
		public const string DaySchedule0_LunchEndTimeColumnName = "DaySchedule0_LunchEndTime";
		public const string DaySchedule0_LunchStartTimeColumnName = "DaySchedule0_LunchStartTime";
		public const string DaySchedule0_StartTimeColumnName = "DaySchedule0_StartTime";
		/// <summary>
		/// Group 1 repeats group 0's suffixes in the same order, which holds for every later group.
		/// A column added to one group with no matching entry in the other six would break the
		/// pattern that index-based name building relies on.
		/// </summary>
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
		/// <summary>
		/// Group 5 follows the identical seven-suffix layout. Names for indices 0 to 6 exist and no
		/// higher index is declared, so building a name for index 7 would yield text with no
		/// constant behind it.
		/// </summary>
		public const string DaySchedule5_ActiveColumnName = "DaySchedule5_Active";
		public const string DaySchedule5_CustomizeColumnName = "DaySchedule5_Customize";
		public const string DaySchedule5_DurationColumnName = "DaySchedule5_Duration";
		public const string DaySchedule5_EndTimeColumnName = "DaySchedule5_EndTime";
		public const string DaySchedule5_LunchEndTimeColumnName = "DaySchedule5_LunchEndTime";
		public const string DaySchedule5_LunchStartTimeColumnName = "DaySchedule5_LunchStartTime";
		public const string DaySchedule5_StartTimeColumnName = "DaySchedule5_StartTime";
		/// <summary>
		/// Index 6 is the last day schedule group. Its seven constants close the 49-entry family,
		/// and the deposit columns follow.
		/// </summary>
		public const string DaySchedule6_ActiveColumnName = "DaySchedule6_Active";
		public const string DaySchedule6_CustomizeColumnName = "DaySchedule6_Customize";
		public const string DaySchedule6_DurationColumnName = "DaySchedule6_Duration";
		public const string DaySchedule6_EndTimeColumnName = "DaySchedule6_EndTime";
		public const string DaySchedule6_LunchEndTimeColumnName = "DaySchedule6_LunchEndTime";
		public const string DaySchedule6_LunchStartTimeColumnName = "DaySchedule6_LunchStartTime";
		public const string DaySchedule6_StartTimeColumnName = "DaySchedule6_StartTime";
		/// <summary>
		/// The three deposit columns, DepositInputMode, DepositPercentage and
		/// DepositSmoothingCalculationType, relate by name to the smoothed deposit amounts declared
		/// later: SmoothedDepositAmount, SmoothedDepositCurrencyAmount, ForceSmoothedDepositAmount
		/// and the Cumulated pair near the top.
		/// </summary>
		public const string DepositInputModeColumnName = "DepositInputMode";
		public const string DepositPercentageColumnName = "DepositPercentage";
		public const string DepositSmoothingCalculationTypeColumnName = "DepositSmoothingCalculationType";
		/// <summary>
		/// The DetailVatAmount family runs through indices 0 to 5, six groups of eighteen columns
		/// each, 108 constants in all. Within a group the suffixes cover ecotax furniture amounts,
		/// security bond amounts and a smoothed deposit document VAT amount, each with and without
		/// a Currency form. Example: prefix "DetailVatAmount3_" plus suffix "SecurityBondVatAmount"
		/// gives the value "DetailVatAmount3_SecurityBondVatAmount".
		/// </summary>
		public const string DetailVatAmount0_CurEcotaxFurnitureVatAmountIncludedToDueAmountColumnName = "DetailVatAmount0_CurEcotaxFurnitureVatAmountIncludedToDueAmount";
		public const string DetailVatAmount0_CurrencyEcotaxFurnitureAmountVatExcludedColumnName = "DetailVatAmount0_CurrencyEcotaxFurnitureAmountVatExcluded";
		public const string DetailVatAmount0_CurrencyEcotaxFurnitureAmountVatIncludedColumnName = "DetailVatAmount0_CurrencyEcotaxFurnitureAmountVatIncluded";
		public const string DetailVatAmount0_CurrencyEcotaxFurnitureVatAmountColumnName = "DetailVatAmount0_CurrencyEcotaxFurnitureVatAmount";
		public const string DetailVatAmount0_CurrencySecurityBondAmountVatExcludedColumnName = "DetailVatAmount0_CurrencySecurityBondAmountVatExcluded";
		public const string DetailVatAmount0_CurrencySecurityBondVatAmountColumnName = "DetailVatAmount0_CurrencySecurityBondVatAmount";
		public const string DetailVatAmount0_CurrencySmoothedDepositDocumentVatAmountColumnName = "DetailVatAmount0_CurrencySmoothedDepositDocumentVatAmount";
		/// <summary>
		/// Several suffixes in this family are shortened ("Cur", "TaxFurnit", "Exclud", "Includ")
		/// where the top-level column spells the words out. For example, the top-level
		/// CurrencyEcotaxFurnitureVatAmountIncludedToDueAmount matches
		/// DetailVatAmount0_CurEcotaxFurnitureVatAmountIncludedToDueAmount, so a detail name cannot
		/// be produced by putting a prefix in front of the top-level name.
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
		public const string DetailVatAmount0_TaxFurnitAmountVatExcludedIncludedToDueAmountColumnName = "DetailVatAmount0_TaxFurnitAmountVatExcludedIncludedToDueAmount";
		public const string DetailVatAmount0_TaxFurnitAmountVatIncludedIncludedToDueAmountColumnName = "DetailVatAmount0_TaxFurnitAmountVatIncludedIncludedToDueAmount";
		/// <summary>
		/// Group 1 repeats the eighteen suffixes of group 0, with the same spellings, shortened
		/// ones included, and in the same order. Every later group keeps that layout, so the n-th
		/// constant of any group differs from the n-th of another group only in its digit.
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
		/// <summary>
		/// Group 3 follows the same layout. Since the suffix list has no single naming rule, copy
		/// an existing group when adding a column to all six, rather than rebuilding the names by
		/// hand.
		/// </summary>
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
		/// Group 5 is the last DetailVatAmount group. Nothing is declared for index 6, unlike the
		/// day schedule family, which goes up to 6.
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
		/// The discount amount has its Currency twin, CurrencyDiscountAmountVatIncluded, near the
		/// top of the list, and a related flag, IsDiscountAmountVatIncludedEnabled, a little
		/// further down.
		/// </summary>
		public const string DiscountAmountVatIncludedColumnName = "DiscountAmountVatIncluded";
		/// <summary>
		/// These seven top-level ecotax furniture columns are the unprefixed counterparts of the
		/// Currency ecotax group near the top and the long-form versions of the shortened names
		/// inside the DetailVatAmount groups.
		/// </summary>
		public const string EcotaxFurnitureAmountIncludedToDueAmountColumnName = "EcotaxFurnitureAmountIncludedToDueAmount";
		public const string EcotaxFurnitureAmountVatExcludedColumnName = "EcotaxFurnitureAmountVatExcluded";
		public const string EcotaxFurnitureAmountVatExcludedIncludedToDueAmountColumnName = "EcotaxFurnitureAmountVatExcludedIncludedToDueAmount";
		public const string EcotaxFurnitureAmountVatIncludedColumnName = "EcotaxFurnitureAmountVatIncluded";
		public const string EcotaxFurnitureVatAmountColumnName = "EcotaxFurnitureVatAmount";
		public const string EcotaxFurnitureVatAmountIncludedToDueAmountColumnName = "EcotaxFurnitureVatAmountIncludedToDueAmount";
		/// <summary>
		/// ExecutionQuoteId and ExecutionQuoteStatus share a prefix with
		/// TransferedFromExecutionQuote near the end of the list; the value of that last constant
		/// keeps the spelling "Transfered" exactly, and it has to match the stored column text.
		/// </summary>
		public const string ExecutionQuoteIdColumnName = "ExecutionQuoteId";
		public const string ExecutionQuoteStatusColumnName = "ExecutionQuoteStatus";
		public const string ForceSmoothedDepositAmountColumnName = "ForceSmoothedDepositAmount";
		public const string FreezeContractColumnName = "FreezeContract";
		public const string GlobalProgressPercentageColumnName = "GlobalProgressPercentage";
		public const string GuaranteeAmountColumnName = "GuaranteeAmount";
		/// <summary>
		/// "ImportedDatas" is kept exactly as spelled. Any code matching it must use the same text,
		/// which the constant guarantees when callers reference it instead of typing the string.
		/// </summary>
		public const string ImportedDatasColumnName = "ImportedDatas";
		public const string InitialContractAmountVatExcludedColumnName = "InitialContractAmountVatExcluded";
		public const string InitialContractAmountVatIncludedColumnName = "InitialContractAmountVatIncluded";
		/// <summary>
		/// The columns starting with "Is", from IsCompleted to IsTemporary, are grouped here only
		/// by alphabetical order; their names suggest flags, but the shown code declares no types
		/// for them.
		/// </summary>
		public const string IsCompletedColumnName = "IsCompleted";
		public const string IsDiscountAmountVatIncludedEnabledColumnName = "IsDiscountAmountVatIncludedEnabled";
		public const string IsHeldReceiptColumnName = "IsHeldReceipt";
		public const string IsPosDocumentColumnName = "IsPosDocument";
		public const string IsSaleInAccountColumnName = "IsSaleInAccount";
		public const string IsTemporaryColumnName = "IsTemporary";
		/// <summary>
		/// "LinkWithCRM" keeps the upper-case acronym in both the constant name and the value, and
		/// exact casing matters under default string comparison.
		/// </summary>
		public const string LinkWithCRMColumnName = "LinkWithCRM";
		/// <summary>
		/// The localizable works description names carry indices 2 to 5 only, four plain and four
		/// "_Clear_" variants. The unindexed WorksDescription and WorksDescriptionClear appear at
		/// the end of the class. Building "LocalizableWorksDescription_" + 1 produces text that no
		/// constant here declares.
		/// </summary>
		public const string LocalizableWorksDescription_2ColumnName = "LocalizableWorksDescription_2";
		public const string LocalizableWorksDescription_3ColumnName = "LocalizableWorksDescription_3";
		public const string LocalizableWorksDescription_4ColumnName = "LocalizableWorksDescription_4";
		public const string LocalizableWorksDescription_5ColumnName = "LocalizableWorksDescription_5";
		/// <summary>
		/// The Clear variants put "_Clear" before the index, so the value for index 3 is
		/// "LocalizableWorksDescription_Clear_3", not "LocalizableWorksDescription_3_Clear".
		/// </summary>
		public const string LocalizableWorksDescription_Clear_2ColumnName = "LocalizableWorksDescription_Clear_2";
		public const string LocalizableWorksDescription_Clear_3ColumnName = "LocalizableWorksDescription_Clear_3";
		public const string LocalizableWorksDescription_Clear_4ColumnName = "LocalizableWorksDescription_Clear_4";
		public const string LocalizableWorksDescription_Clear_5ColumnName = "LocalizableWorksDescription_Clear_5";
		/// <summary>
		/// The New contract amounts complete the Initial, Current and New set; their Currency twins
		/// are declared near the top.
		/// </summary>
		public const string NewContractAmountVatExcludedColumnName = "NewContractAmountVatExcluded";
		public const string NewContractAmountVatIncludedColumnName = "NewContractAmountVatIncluded";
		/// <summary>
		/// NextProgressStateDocumentId and PreviousProgressStateDocumentId are a named pair split
		/// by alphabetical order, with other columns declared between them.
		/// </summary>
		public const string NextProgressStateDocumentIdColumnName = "NextProgressStateDocumentId";
		public const string OpportunityIdColumnName = "OpportunityId";
		public const string PlannedReceiptDateColumnName = "PlannedReceiptDate";
		/// <summary>
		/// PosIsLineScaleTransaction and PosTerminalId share the "Pos" prefix with the earlier
		/// IsPosDocument column but are not placed together with it.
		/// </summary>
		public const string PosIsLineScaleTransactionColumnName = "PosIsLineScaleTransaction";
		public const string PosTerminalIdColumnName = "PosTerminalId";
		public const string PreviousProgressStateDocumentIdColumnName = "PreviousProgressStateDocumentId";
		public const string PreviousSecurityBondAmountColumnName = "PreviousSecurityBondAmount";
		public const string ProgressEndDateColumnName = "ProgressEndDate";
		public const string ProgressStateLinesPrintTypeColumnName = "ProgressStateLinesPrintType";
		public const string ProgressStateStatusColumnName = "ProgressStateStatus";
		public const string ProgressStateTypeColumnName = "ProgressStateType";
		/// <summary>
		/// The longest single-column name outside the numbered families; its value, like every
		/// other value, is the constant name without "ColumnName".
		/// </summary>
		public const string ReverseChargeOnBuildingWorksWithSubContractingColumnName = "ReverseChargeOnBuildingWorksWithSubContracting";
		public const string RoundLinesNetPriceVatExcludedColumnName = "RoundLinesNetPriceVatExcluded";
		public const string SaleOrderIdColumnName = "SaleOrderId";
		/// <summary>
		/// SecurityBondAmount, SecurityBondApplicationType, SecurityBondCalculationBase and
		/// SecurityBondRate make up the top-level security bond columns; their amount also appears
		/// in Currency form and in the VatExcluded and VatAmount forms inside each DetailVatAmount
		/// group.
		/// </summary>
		public const string SecurityBondAmountColumnName = "SecurityBondAmount";
		public const string SecurityBondApplicationTypeColumnName = "SecurityBondApplicationType";
		public const string SecurityBondCalculationBaseColumnName = "SecurityBondCalculationBase";
		public const string SecurityBondRateColumnName = "SecurityBondRate";
		/// <summary>
		/// In these two settlement columns "Currency" sits after "Settlement", not at the front,
		/// which is another case where a twin cannot be found by a fixed prefix.
		/// </summary>
		public const string SettlementCurrencyFinancialDiscountAmountColumnName = "SettlementCurrencyFinancialDiscountAmount";
		public const string SettlementFinancialDiscountAmountColumnName = "SettlementFinancialDiscountAmount";
		public const string SignatureDateColumnName = "SignatureDate";
		/// <summary>
		/// The smoothed deposit amount puts "Currency" before "Amount" in its twin,
		/// SmoothedDepositCurrencyAmount, the same pattern as the Cumulated pair near the top.
		/// </summary>
		public const string SmoothedDepositAmountColumnName = "SmoothedDepositAmount";
		public const string SmoothedDepositCurrencyAmountColumnName = "SmoothedDepositCurrencyAmount";
		/// <summary>
		/// TotalProgressAmountVatExcluded has no VatIncluded or Currency twin in this class.
		/// </summary>
		public const string TotalProgressAmountVatExcludedColumnName = "TotalProgressAmountVatExcluded";
		public const string TransferedFromExecutionQuoteColumnName = "TransferedFromExecutionQuote";
		/// <summary>
		/// The last three constants are WorksDelay and the unindexed works description pair, which
		/// sit next to the indexed LocalizableWorksDescription names only in meaning, not in
		/// position.
		/// </summary>
		public const string WorksDelayColumnName = "WorksDelay";
		/// <summary>
		/// WorksDescriptionClear is declared before WorksDescription, unlike the order used
		/// elsewhere for pairs; declaration order does not affect either value.
		/// </summary>
		public const string WorksDescriptionClearColumnName = "WorksDescriptionClear";
		public const string WorksDescriptionColumnName = "WorksDescription";
	}
}
