/*
 * Holds the name of the SaleDocumentLine table and the names of its columns as public string
 * constants. Other code can use these identifiers instead of literals, so a misspelled name fails
 * to compile rather than failing at run time. The class is abstract and contains only constants,
 * so it is never instantiated; every value is read through the type name. Each column value is its
 * identifier with the ColumnName suffix removed. Columns that belong to a group are stored flat as
 * Prefix_Member, and repeated slots carry a number in the prefix. The class has no methods, so
 * nothing here reads, validates or combines the values.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
	/// <summary>
	/// The schema file for SaleDocumentLineSchemaTable
	/// </summary>
	public abstract class SaleDocumentLineSchemaTable
	{
		
		/// <summary>
		/// Gets the table name
		/// </summary>
		public const string SaleDocumentLineTableName="SaleDocumentLine";
					/// <summary>
					/// Every column constant follows one rule: the value is the identifier minus
					/// ColumnName, so AccountColumnName gives "Account". Keep that rule when adding
					/// a column so callers can predict a name from its identifier. Because these
					/// are const, the compiler copies the value into every assembly that uses it.
					/// Changing a value therefore needs those assemblies rebuilt, or they keep the
					/// old string. As constants, the values can also appear in switch case labels
					/// and attribute arguments, where static readonly fields are not allowed.
					/// </summary>
					public const string AccountColumnName = "Account";
		public const string AnalyticPlanItemIdColumnName = "AnalyticPlanItemId";
		/// <summary>
		/// BillOfQuantitiesProgram_ is one of several flattened groups written as Prefix_Member.
		/// This group has three members: IsActive, KeepActiveFromQuoteToOrder and Program.
		/// UnitPriceProgram_ further down repeats the same three suffixes. Any member added to one
		/// group appears to need a matching member in the other if the two are handled alike.
		/// </summary>
		public const string BillOfQuantitiesProgram_IsActiveColumnName = "BillOfQuantitiesProgram_IsActive";
		public const string BillOfQuantitiesProgram_KeepActiveFromQuoteToOrderColumnName = "BillOfQuantitiesProgram_KeepActiveFromQuoteToOrder";
		public const string BillOfQuantitiesProgram_ProgramColumnName = "BillOfQuantitiesProgram_Program";
		public const string BookedColumnName = "Booked";
		public const string BrandRateColumnName = "BrandRate";
		/// <summary>
		/// CadenceDuration, CadenceDurationQuantity and CadenceDurationType share a prefix. Each is
		/// still a separate column with its own full string. A lookup must use the whole value;
		/// matching on the shared start would hit all three.
		/// </summary>
		public const string CadenceDurationColumnName = "CadenceDuration";
		public const string CadenceDurationQuantityColumnName = "CadenceDurationQuantity";
		public const string CadenceDurationTypeColumnName = "CadenceDurationType";
		public const string CanApplyPriceListOnComponentColumnName = "CanApplyPriceListOnComponent";
		public const string ChargeAmountColumnName = "ChargeAmount";
		public const string ChargeRateColumnName = "ChargeRate";
		public const string ColleagueIdColumnName = "ColleagueId";
		public const string CompetenceIdColumnName = "CompetenceId";
		public const string CompetenceNumberToPlanColumnName = "CompetenceNumberToPlan";
		public const string ConstraintDateTimeColumnName = "ConstraintDateTime";
		public const string ConstraintReasonColumnName = "ConstraintReason";
		public const string ConstraintTypeColumnName = "ConstraintType";
		public const string ConstructionSiteLineIdColumnName = "ConstructionSiteLineId";
		public const string ConsumptionQuantityColumnName = "ConsumptionQuantity";
		public const string CoordinatedActivityColumnName = "CoordinatedActivity";
		public const string CostPriceColumnName = "CostPrice";
		public const string CostPricePercentageColumnName = "CostPricePercentage";
		public const string CreateCustomerProductInCustomerParkColumnName = "CreateCustomerProductInCustomerPark";
		public const string CreatedMaintenanceContractIdColumnName = "CreatedMaintenanceContractId";
		public const string CreateMaintenanceContractColumnName = "CreateMaintenanceContract";
		/// <summary>
		/// Columns starting with Currency form a parallel family. Most have an unprefixed twin in
		/// this class, such as CurrencyNetAmountVatExcluded and NetAmountVatExcluded, or
		/// CurrencyVatAmount and VatAmount. Not every one has a twin here:
		/// CurrencyTotalUnitDiscountAmountVatExcluded has no TotalUnitDiscountAmountVatExcluded
		/// constant. Check both names before assuming a pair exists.
		/// </summary>
		public const string CurrencyEcotaxAmountVatExcludedColumnName = "CurrencyEcotaxAmountVatExcluded";
		public const string CurrencyEcotaxAmountVatIncludedColumnName = "CurrencyEcotaxAmountVatIncluded";
		public const string CurrencyEcotaxFurnitureAmountVatExcludedColumnName = "CurrencyEcotaxFurnitureAmountVatExcluded";
		public const string CurrencyEcotaxFurnitureAmountVatIncludedColumnName = "CurrencyEcotaxFurnitureAmountVatIncluded";
		/// <summary>
		/// Amount and price columns come in VatExcluded and VatIncluded pairs. Each pair is then
		/// extended by WithDiscount, WithParentDiscount and, for real net amounts,
		/// WithDiscountAndFinancialDiscount. A shorter value is the start of its longer variants;
		/// "CurrencyNetAmountVatExcluded" begins "CurrencyNetAmountVatExcludedWithDiscount". Only
		/// whole-string comparison tells them apart.
		/// </summary>
		public const string CurrencyNetAmountVatExcludedColumnName = "CurrencyNetAmountVatExcluded";
		public const string CurrencyNetAmountVatExcludedWithDiscountColumnName = "CurrencyNetAmountVatExcludedWithDiscount";
		public const string CurrencyNetAmountVatIncludedColumnName = "CurrencyNetAmountVatIncluded";
		public const string CurrencyNetAmountVatIncludedWithDiscountColumnName = "CurrencyNetAmountVatIncludedWithDiscount";
		public const string CurrencyNetPriceVatExcludedColumnName = "CurrencyNetPriceVatExcluded";
		public const string CurrencyNetPriceVatExcludedWithDiscountColumnName = "CurrencyNetPriceVatExcludedWithDiscount";
		public const string CurrencyNetPriceVatExcludedWithParentDiscountColumnName = "CurrencyNetPriceVatExcludedWithParentDiscount";
		public const string CurrencyNetPriceVatIncludedColumnName = "CurrencyNetPriceVatIncluded";
		public const string CurrencyNetPriceVatIncludedWithDiscountColumnName = "CurrencyNetPriceVatIncludedWithDiscount";
		public const string CurrencyNetPriceVatIncludedWithParentDiscountColumnName = "CurrencyNetPriceVatIncludedWithParentDiscount";
		public const string CurrencyPreviousTotalProgressRealNetAmountVatExcludedColumnName = "CurrencyPreviousTotalProgressRealNetAmountVatExcluded";
		public const string CurrencyRealNetAmountVatExcludedColumnName = "CurrencyRealNetAmountVatExcluded";
		/// <summary>
		/// The list is kept in alphabetical order of identifiers, ignoring case. That is why
		/// WithDiscountAndFinancialDiscount comes before WithDiscount: after the common
		/// "CurrencyRealNetAmountVatExcludedWithDiscount", the next letters are "A" and "C", and A
		/// sorts first. New constants should go where this comparison places them.
		/// </summary>
		public const string CurrencyRealNetAmountVatExcludedWithDiscountAndFinancialDiscountColumnName = "CurrencyRealNetAmountVatExcludedWithDiscountAndFinancialDiscount";
		public const string CurrencyRealNetAmountVatExcludedWithDiscountColumnName = "CurrencyRealNetAmountVatExcludedWithDiscount";
		public const string CurrencyRealNetAmountVatExcludedWithParentDiscountColumnName = "CurrencyRealNetAmountVatExcludedWithParentDiscount";
		public const string CurrencyRealNetAmountVatIncludedColumnName = "CurrencyRealNetAmountVatIncluded";
		public const string CurrencyRealNetAmountVatIncludedWithDiscountAndFinancialDiscountColumnName = "CurrencyRealNetAmountVatIncludedWithDiscountAndFinancialDiscount";
		public const string CurrencyRealNetAmountVatIncludedWithDiscountColumnName = "CurrencyRealNetAmountVatIncludedWithDiscount";
		public const string CurrencyRealNetAmountVatIncludedWithParentDiscountColumnName = "CurrencyRealNetAmountVatIncludedWithParentDiscount";
		public const string CurrencySalePriceVatExcludedColumnName = "CurrencySalePriceVatExcluded";
		public const string CurrencySalePriceVatIncludedColumnName = "CurrencySalePriceVatIncluded";
		public const string CurrencyTotalProgressRealNetAmountVatExcludedColumnName = "CurrencyTotalProgressRealNetAmountVatExcluded";
		public const string CurrencyTotalUnitDiscountAmountVatExcludedColumnName = "CurrencyTotalUnitDiscountAmountVatExcluded";
		public const string CurrencyTotalUnitDiscountAmountVatIncludedColumnName = "CurrencyTotalUnitDiscountAmountVatIncluded";
		public const string CurrencyUnitEcotaxAmountVatExcludedColumnName = "CurrencyUnitEcotaxAmountVatExcluded";
		public const string CurrencyUnitEcotaxAmountVatIncludedColumnName = "CurrencyUnitEcotaxAmountVatIncluded";
		public const string CurrencyUnitEcotaxFurnitureAmountVatExcludedColumnName = "CurrencyUnitEcotaxFurnitureAmountVatExcluded";
		public const string CurrencyUnitEcotaxFurnitureAmountVatIncludedColumnName = "CurrencyUnitEcotaxFurnitureAmountVatIncluded";
		public const string CurrencyVatAmountColumnName = "CurrencyVatAmount";
		public const string CustomerProductIdsColumnName = "CustomerProductIds";
		public const string DeadlineColumnName = "Deadline";
		public const string DealIdColumnName = "DealId";
		public const string DeliveredQuantityColumnName = "DeliveredQuantity";
		public const string DeliveryDateColumnName = "DeliveryDate";
		public const string DeliveryStateColumnName = "DeliveryState";
		/// <summary>
		/// DescriptionClear comes before Description because, ignoring case, "descriptioncl" sorts
		/// before "descriptionco" (l before o). TechnicalDescriptionClear and TechnicalDescription
		/// near the end repeat the same pair of names.
		/// </summary>
		public const string DescriptionClearColumnName = "DescriptionClear";
		public const string DescriptionColumnName = "Description";
		/// <summary>
		/// Discounts0_, Discounts1_ and Discounts2_ are three numbered slots with six columns each.
		/// The six are CurrencyUnitDiscountAmountVatExcluded,
		/// CurrencyUnitDiscountAmountVatIncluded, DiscountType, UnitDiscountAmountVatExcluded,
		/// UnitDiscountAmountVatIncluded and UnitDiscountRate. The number is part of the string, so
		/// slot 1's rate is "Discounts1_UnitDiscountRate". Another slot would need all six
		/// constants under a new numbered prefix.
		/// </summary>
		public const string Discounts0_CurrencyUnitDiscountAmountVatExcludedColumnName = "Discounts0_CurrencyUnitDiscountAmountVatExcluded";
		public const string Discounts0_CurrencyUnitDiscountAmountVatIncludedColumnName = "Discounts0_CurrencyUnitDiscountAmountVatIncluded";
		public const string Discounts0_DiscountTypeColumnName = "Discounts0_DiscountType";
		public const string Discounts0_UnitDiscountAmountVatExcludedColumnName = "Discounts0_UnitDiscountAmountVatExcluded";
		public const string Discounts0_UnitDiscountAmountVatIncludedColumnName = "Discounts0_UnitDiscountAmountVatIncluded";
		public const string Discounts0_UnitDiscountRateColumnName = "Discounts0_UnitDiscountRate";
		public const string Discounts1_CurrencyUnitDiscountAmountVatExcludedColumnName = "Discounts1_CurrencyUnitDiscountAmountVatExcluded";
		public const string Discounts1_CurrencyUnitDiscountAmountVatIncludedColumnName = "Discounts1_CurrencyUnitDiscountAmountVatIncluded";
		public const string Discounts1_DiscountTypeColumnName = "Discounts1_DiscountType";
		public const string Discounts1_UnitDiscountAmountVatExcludedColumnName = "Discounts1_UnitDiscountAmountVatExcluded";
		public const string Discounts1_UnitDiscountAmountVatIncludedColumnName = "Discounts1_UnitDiscountAmountVatIncluded";
		public const string Discounts1_UnitDiscountRateColumnName = "Discounts1_UnitDiscountRate";
		public const string Discounts2_CurrencyUnitDiscountAmountVatExcludedColumnName = "Discounts2_CurrencyUnitDiscountAmountVatExcluded";
		public const string Discounts2_CurrencyUnitDiscountAmountVatIncludedColumnName = "Discounts2_CurrencyUnitDiscountAmountVatIncluded";
		public const string Discounts2_DiscountTypeColumnName = "Discounts2_DiscountType";
		public const string Discounts2_UnitDiscountAmountVatExcludedColumnName = "Discounts2_UnitDiscountAmountVatExcluded";
		public const string Discounts2_UnitDiscountAmountVatIncludedColumnName = "Discounts2_UnitDiscountAmountVatIncluded";
		public const string Discounts2_UnitDiscountRateColumnName = "Discounts2_UnitDiscountRate";
		public const string DispatchedAmountVatExcludedColumnName = "DispatchedAmountVatExcluded";
		public const string DispatchedAmountVatIncludedColumnName = "DispatchedAmountVatIncluded";
		public const string DocumentIdColumnName = "DocumentId";
		/// <summary>
		/// DoNotCreateMovement after DocumentId confirms that the order ignores case. Ignoring
		/// case, "doc" sorts before "don". A plain ordinal comparison would do the reverse, since
		/// upper-case N (78) is lower than lower-case c (99).
		/// </summary>
		public const string DoNotCreateMovementColumnName = "DoNotCreateMovement";
		public const string DurationColumnName = "Duration";
		/// <summary>
		/// The Ecotax and EcotaxFurniture names form two parallel sets with the same shape. Each
		/// set has total amounts (VatExcluded and VatIncluded), Unit amounts further down, Currency
		/// and CurrencyUnit variants above, and an Id column. A new ecotax-related column likely
		/// needs entries in both sets to keep them symmetrical.
		/// </summary>
		public const string EcotaxAmountVatExcludedColumnName = "EcotaxAmountVatExcluded";
		public const string EcotaxAmountVatIncludedColumnName = "EcotaxAmountVatIncluded";
		public const string EcotaxFurnitureAmountVatExcludedColumnName = "EcotaxFurnitureAmountVatExcluded";
		public const string EcotaxFurnitureAmountVatIncludedColumnName = "EcotaxFurnitureAmountVatIncluded";
		public const string EcotaxFurnitureIdColumnName = "EcotaxFurnitureId";
		public const string EcotaxIdColumnName = "EcotaxId";
		public const string EquipmentTypeIdColumnName = "EquipmentTypeId";
		public const string EquipmentTypeNumberToPlanColumnName = "EquipmentTypeNumberToPlan";
		public const string ExecutionQuoteLineStatusColumnName = "ExecutionQuoteLineStatus";
		public const string ExtraFeeAmountColumnName = "ExtraFeeAmount";
		public const string ExtraFeeIsManualDistributionColumnName = "ExtraFeeIsManualDistribution";
		public const string ExtraFeeStateColumnName = "ExtraFeeState";
		public const string FixedQuantityColumnName = "FixedQuantity";
		public const string FreePercentageColumnName = "FreePercentage";
		/// <summary>
		/// GrossInterest has four columns: Amount, Base, RateCalculationType and Rate. They sit
		/// next to the unprefixed InterestAmount and InterestRate, the NetInterest pair and
		/// TotalInterestAmount. These are distinct strings; no constant here is derived from
		/// another.
		/// </summary>
		public const string GrossInterestAmountColumnName = "GrossInterestAmount";
		public const string GrossInterestBaseColumnName = "GrossInterestBase";
		public const string GrossInterestRateCalculationTypeColumnName = "GrossInterestRateCalculationType";
		public const string GrossInterestRateColumnName = "GrossInterestRate";
		public const string GuaranteeTypeIdColumnName = "GuaranteeTypeId";
		public const string HasAnalyticAffectationsColumnName = "HasAnalyticAffectations";
		public const string HasTaskColumnName = "HasTask";
		public const string HasTrackingDispatchColumnName = "HasTrackingDispatch";
		/// <summary>
		/// "Id" is the shortest column value. The OtherTaxes slots each have their own "_Id"
		/// member, such as "OtherTaxes0_Id". Because of the prefix, those never equal this plain
		/// "Id" value.
		/// </summary>
		public const string IdColumnName = "Id";
		public const string IgnoreManualPriceSetForMultiLinePriceListColumnName = "IgnoreManualPriceSetForMultiLinePriceList";
		public const string IncidentIdColumnName = "IncidentId";
		public const string IncludeEcotaxFurnitureInDueAmountColumnName = "IncludeEcotaxFurnitureInDueAmount";
		public const string InstallationCalculationTypeColumnName = "InstallationCalculationType";
		public const string InstallationTimeColumnName = "InstallationTime";
		public const string InterestAmountColumnName = "InterestAmount";
		public const string InterestRateColumnName = "InterestRate";
		public const string InterventionDurationEqualQuantityColumnName = "InterventionDurationEqualQuantity";
		public const string IntrastatExcludedColumnName = "IntrastatExcluded";
		public const string IsCountermarkInitiatedColumnName = "IsCountermarkInitiated";
		public const string IsCriticalColumnName = "IsCritical";
		public const string IsCustomNumberOfPackageColumnName = "IsCustomNumberOfPackage";
		public const string IsFixedPriceColumnName = "IsFixedPrice";
		public const string IsHumanServiceColumnName = "IsHumanService";
		public const string IsManagedByCountermarkColumnName = "IsManagedByCountermark";
		public const string IsMilestoneColumnName = "IsMilestone";
		/// <summary>
		/// IsNetPriceWithFullDecimals before IsNumberSetManually is another case-insensitive
		/// placement: "isne" sorts before "isnu". PricesDecimalNumber and QuantityDecimalNumber are
		/// separate columns further down.
		/// </summary>
		public const string IsNetPriceWithFullDecimalsColumnName = "IsNetPriceWithFullDecimals";
		public const string IsNumberSetManuallyColumnName = "IsNumberSetManually";
		public const string IsPriceListAppliedColumnName = "IsPriceListApplied";
		public const string IsPrintableColumnName = "IsPrintable";
		public const string IsReferencedItemColumnName = "IsReferencedItem";
		public const string ItemIdColumnName = "ItemId";
		public const string ItemReferenceColumnName = "ItemReference";
		public const string LabourCodeColumnName = "LabourCode";
		/// <summary>
		/// LabourPrices_ has fifteen members. They are AdvisedSalePriceVATExcluded, BrandRate,
		/// ChargeAmount, ChargeRate, CostPrice, EcotaxFurnitureId, InterestAmount, InterestRate,
		/// IsFixedPrice, PurchasePrice, SalePriceVatExcluded, SalePriceVatIncluded,
		/// SetItemSalePriceWithAdvisedSalePrice, VatAmount and VatId. The first keeps the
		/// upper-case "VAT" in both identifier and value, so a case-sensitive lookup must use that
		/// exact spelling.
		/// </summary>
		public const string LabourPrices_AdvisedSalePriceVATExcludedColumnName = "LabourPrices_AdvisedSalePriceVATExcluded";
		public const string LabourPrices_BrandRateColumnName = "LabourPrices_BrandRate";
		public const string LabourPrices_ChargeAmountColumnName = "LabourPrices_ChargeAmount";
		public const string LabourPrices_ChargeRateColumnName = "LabourPrices_ChargeRate";
		public const string LabourPrices_CostPriceColumnName = "LabourPrices_CostPrice";
		public const string LabourPrices_EcotaxFurnitureIdColumnName = "LabourPrices_EcotaxFurnitureId";
		public const string LabourPrices_InterestAmountColumnName = "LabourPrices_InterestAmount";
		public const string LabourPrices_InterestRateColumnName = "LabourPrices_InterestRate";
		public const string LabourPrices_IsFixedPriceColumnName = "LabourPrices_IsFixedPrice";
		public const string LabourPrices_PurchasePriceColumnName = "LabourPrices_PurchasePrice";
		public const string LabourPrices_SalePriceVatExcludedColumnName = "LabourPrices_SalePriceVatExcluded";
		public const string LabourPrices_SalePriceVatIncludedColumnName = "LabourPrices_SalePriceVatIncluded";
		public const string LabourPrices_SetItemSalePriceWithAdvisedSalePriceColumnName = "LabourPrices_SetItemSalePriceWithAdvisedSalePrice";
		public const string LabourPrices_VatAmountColumnName = "LabourPrices_VatAmount";
		public const string LabourPrices_VatIdColumnName = "LabourPrices_VatId";
		public const string LastAcceptedProgressStateLineIdColumnName = "LastAcceptedProgressStateLineId";
		public const string LastProgressStateLineIdColumnName = "LastProgressStateLineId";
		public const string LimitDateColumnName = "LimitDate";
		public const string LineFeatureColumnName = "LineFeature";
		public const string LineOrderColumnName = "LineOrder";
		public const string LineTypeColumnName = "LineType";
		public const string LinkedLinesIdsColumnName = "LinkedLinesIds";
		public const string LinkTypeColumnName = "LinkType";
		/// <summary>
		/// Location_ holds two members, LocationId and MultiLocationMode. As with the other groups,
		/// the prefix and underscore are part of the stored name.
		/// </summary>
		public const string Location_LocationIdColumnName = "Location_LocationId";
		public const string Location_MultiLocationModeColumnName = "Location_MultiLocationMode";
		public const string MaintenanceContractIdColumnName = "MaintenanceContractId";
		public const string ManageStockColumnName = "ManageStock";
		/// <summary>
		/// MaterialPrices_ repeats LabourPrices_ member for member: the same fifteen suffixes,
		/// including the upper-case "VAT" in AdvisedSalePriceVATExcluded. Keeping the two groups
		/// aligned lets code build either set by swapping only the prefix.
		/// </summary>
		public const string MaterialPrices_AdvisedSalePriceVATExcludedColumnName = "MaterialPrices_AdvisedSalePriceVATExcluded";
		public const string MaterialPrices_BrandRateColumnName = "MaterialPrices_BrandRate";
		public const string MaterialPrices_ChargeAmountColumnName = "MaterialPrices_ChargeAmount";
		public const string MaterialPrices_ChargeRateColumnName = "MaterialPrices_ChargeRate";
		public const string MaterialPrices_CostPriceColumnName = "MaterialPrices_CostPrice";
		public const string MaterialPrices_EcotaxFurnitureIdColumnName = "MaterialPrices_EcotaxFurnitureId";
		public const string MaterialPrices_InterestAmountColumnName = "MaterialPrices_InterestAmount";
		public const string MaterialPrices_InterestRateColumnName = "MaterialPrices_InterestRate";
		public const string MaterialPrices_IsFixedPriceColumnName = "MaterialPrices_IsFixedPrice";
		public const string MaterialPrices_PurchasePriceColumnName = "MaterialPrices_PurchasePrice";
		public const string MaterialPrices_SalePriceVatExcludedColumnName = "MaterialPrices_SalePriceVatExcluded";
		public const string MaterialPrices_SalePriceVatIncludedColumnName = "MaterialPrices_SalePriceVatIncluded";
		public const string MaterialPrices_SetItemSalePriceWithAdvisedSalePriceColumnName = "MaterialPrices_SetItemSalePriceWithAdvisedSalePrice";
		public const string MaterialPrices_VatAmountColumnName = "MaterialPrices_VatAmount";
		public const string MaterialPrices_VatIdColumnName = "MaterialPrices_VatId";
		public const string MustPartiallyDeliverCommercialNomenclatureColumnName = "MustPartiallyDeliverCommercialNomenclature";
		/// <summary>
		/// These unprefixed net amount and net price columns mirror the Currency family above,
		/// suffix for suffix. Examples are NetPriceVatIncludedWithParentDiscount and
		/// CurrencyNetPriceVatIncludedWithParentDiscount.
		/// </summary>
		public const string NetAmountVatExcludedColumnName = "NetAmountVatExcluded";
		public const string NetAmountVatExcludedWithDiscountColumnName = "NetAmountVatExcludedWithDiscount";
		public const string NetAmountVatIncludedColumnName = "NetAmountVatIncluded";
		public const string NetAmountVatIncludedWithDiscountColumnName = "NetAmountVatIncludedWithDiscount";
		public const string NetBrandRateColumnName = "NetBrandRate";
		public const string NetInterestAmountColumnName = "NetInterestAmount";
		public const string NetInterestRateColumnName = "NetInterestRate";
		public const string NetPriceVatExcludedColumnName = "NetPriceVatExcluded";
		public const string NetPriceVatExcludedWithDiscountColumnName = "NetPriceVatExcludedWithDiscount";
		public const string NetPriceVatExcludedWithParentDiscountColumnName = "NetPriceVatExcludedWithParentDiscount";
		public const string NetPriceVatIncludedColumnName = "NetPriceVatIncluded";
		public const string NetPriceVatIncludedWithDiscountColumnName = "NetPriceVatIncludedWithDiscount";
		public const string NetPriceVatIncludedWithParentDiscountColumnName = "NetPriceVatIncludedWithParentDiscount";
		public const string NetWeightColumnName = "NetWeight";
		public const string NomenclatureCalculationTypeColumnName = "NomenclatureCalculationType";
		public const string NomenclatureLevelColumnName = "NomenclatureLevel";
		public const string NotIncludedColumnName = "NotIncluded";
		public const string NumberingColumnName = "Numbering";
		public const string NumberOfItemByPackageColumnName = "NumberOfItemByPackage";
		public const string NumberOfPackageColumnName = "NumberOfPackage";
		public const string OrderedQuantityColumnName = "OrderedQuantity";
		public const string OriginNetAmountVatExcludedColumnName = "OriginNetAmountVatExcluded";
		public const string OriginQuantityColumnName = "OriginQuantity";
		/// <summary>
		/// OtherTaxes0_, OtherTaxes1_ and OtherTaxes2_ are three numbered slots with eleven columns
		/// each. The eleven are BaseAmount, CalculationBase, CurrencyBaseAmount, CurrencyTaxAmount,
		/// CurrencyTaxValue, Id, SubjectToVat, SubTaxId, TaxAmount, TaxUnitId and TaxValue. Slot
		/// 2's tax amount, for example, is "OtherTaxes2_TaxAmount". Another slot would need eleven
		/// new constants.
		/// </summary>
		public const string OtherTaxes0_BaseAmountColumnName = "OtherTaxes0_BaseAmount";
		public const string OtherTaxes0_CalculationBaseColumnName = "OtherTaxes0_CalculationBase";
		public const string OtherTaxes0_CurrencyBaseAmountColumnName = "OtherTaxes0_CurrencyBaseAmount";
		public const string OtherTaxes0_CurrencyTaxAmountColumnName = "OtherTaxes0_CurrencyTaxAmount";
		public const string OtherTaxes0_CurrencyTaxValueColumnName = "OtherTaxes0_CurrencyTaxValue";
		public const string OtherTaxes0_IdColumnName = "OtherTaxes0_Id";
		public const string OtherTaxes0_SubjectToVatColumnName = "OtherTaxes0_SubjectToVat";
		public const string OtherTaxes0_SubTaxIdColumnName = "OtherTaxes0_SubTaxId";
		public const string OtherTaxes0_TaxAmountColumnName = "OtherTaxes0_TaxAmount";
		public const string OtherTaxes0_TaxUnitIdColumnName = "OtherTaxes0_TaxUnitId";
		public const string OtherTaxes0_TaxValueColumnName = "OtherTaxes0_TaxValue";
		public const string OtherTaxes1_BaseAmountColumnName = "OtherTaxes1_BaseAmount";
		public const string OtherTaxes1_CalculationBaseColumnName = "OtherTaxes1_CalculationBase";
		public const string OtherTaxes1_CurrencyBaseAmountColumnName = "OtherTaxes1_CurrencyBaseAmount";
		public const string OtherTaxes1_CurrencyTaxAmountColumnName = "OtherTaxes1_CurrencyTaxAmount";
		public const string OtherTaxes1_CurrencyTaxValueColumnName = "OtherTaxes1_CurrencyTaxValue";
		public const string OtherTaxes1_IdColumnName = "OtherTaxes1_Id";
		public const string OtherTaxes1_SubjectToVatColumnName = "OtherTaxes1_SubjectToVat";
		public const string OtherTaxes1_SubTaxIdColumnName = "OtherTaxes1_SubTaxId";
		public const string OtherTaxes1_TaxAmountColumnName = "OtherTaxes1_TaxAmount";
		public const string OtherTaxes1_TaxUnitIdColumnName = "OtherTaxes1_TaxUnitId";
		public const string OtherTaxes1_TaxValueColumnName = "OtherTaxes1_TaxValue";
		public const string OtherTaxes2_BaseAmountColumnName = "OtherTaxes2_BaseAmount";
		public const string OtherTaxes2_CalculationBaseColumnName = "OtherTaxes2_CalculationBase";
		public const string OtherTaxes2_CurrencyBaseAmountColumnName = "OtherTaxes2_CurrencyBaseAmount";
		public const string OtherTaxes2_CurrencyTaxAmountColumnName = "OtherTaxes2_CurrencyTaxAmount";
		public const string OtherTaxes2_CurrencyTaxValueColumnName = "OtherTaxes2_CurrencyTaxValue";
		public const string OtherTaxes2_IdColumnName = "OtherTaxes2_Id";
		public const string OtherTaxes2_SubjectToVatColumnName = "OtherTaxes2_SubjectToVat";
		public const string OtherTaxes2_SubTaxIdColumnName = "OtherTaxes2_SubTaxId";
		public const string OtherTaxes2_TaxAmountColumnName = "OtherTaxes2_TaxAmount";
		public const string OtherTaxes2_TaxUnitIdColumnName = "OtherTaxes2_TaxUnitId";
		public const string OtherTaxes2_TaxValueColumnName = "OtherTaxes2_TaxValue";
		public const string ParentLineIdColumnName = "ParentLineId";
		public const string PhaseLevelColumnName = "PhaseLevel";
		public const string PickedStockQuantityColumnName = "PickedStockQuantity";
		public const string PosScaleDeletedLineColumnName = "PosScaleDeletedLine";
		public const string PosScaleTransactionNumberColumnName = "PosScaleTransactionNumber";
		/// <summary>
		/// Four progress columns have a matching Total column lower down.
		/// PreviousTotalProgressPercentage pairs with TotalProgressPercentage,
		/// PreviousTotalProgressQuantity with TotalProgressQuantity,
		/// PreviousTotalProgressRealNetAmountVatExcluded with
		/// TotalProgressRealNetAmountVatExcluded, and PreviousTotalQuantityProgressPercentage with
		/// TotalQuantityProgressPercentage. The real net amount pair also has Currency forms above.
		/// </summary>
		public const string PreviousTotalProgressPercentageColumnName = "PreviousTotalProgressPercentage";
		public const string PreviousTotalProgressQuantityColumnName = "PreviousTotalProgressQuantity";
		public const string PreviousTotalProgressRealNetAmountVatExcludedColumnName = "PreviousTotalProgressRealNetAmountVatExcluded";
		public const string PreviousTotalQuantityProgressPercentageColumnName = "PreviousTotalQuantityProgressPercentage";
		public const string PricesDecimalNumberColumnName = "PricesDecimalNumber";
		public const string ProgressPercentageColumnName = "ProgressPercentage";
		public const string ProgressRealQuantityColumnName = "ProgressRealQuantity";
		public const string ProgressStateTypeColumnName = "ProgressStateType";
		public const string PurchaseDeliveryAddressTypeColumnName = "PurchaseDeliveryAddressType";
		public const string PurchasePriceColumnName = "PurchasePrice";
		public const string PurchasePricePercentageColumnName = "PurchasePricePercentage";
		/// <summary>
		/// PurchaseState_ has three members: Indicator, IndicatorImage and State.
		/// SubContractorState_ further down has the same three, in the same order.
		/// </summary>
		public const string PurchaseState_IndicatorColumnName = "PurchaseState_Indicator";
		public const string PurchaseState_IndicatorImageColumnName = "PurchaseState_IndicatorImage";
		public const string PurchaseState_StateColumnName = "PurchaseState_State";
		public const string QuantityColumnName = "Quantity";
		public const string QuantityDecimalNumberColumnName = "QuantityDecimalNumber";
		public const string QuantityDecreaseByFreeQuantityColumnName = "QuantityDecreaseByFreeQuantity";
		public const string QuantityProgressPercentageColumnName = "QuantityProgressPercentage";
		public const string RangeItemIdColumnName = "RangeItemId";
		public const string RealNetAmountVatExcludedColumnName = "RealNetAmountVatExcluded";
		public const string RealNetAmountVatExcludedWithDiscountAndFinancialDiscountColumnName = "RealNetAmountVatExcludedWithDiscountAndFinancialDiscount";
		public const string RealNetAmountVatExcludedWithDiscountColumnName = "RealNetAmountVatExcludedWithDiscount";
		public const string RealNetAmountVatExcludedWithParentDiscountColumnName = "RealNetAmountVatExcludedWithParentDiscount";
		public const string RealNetAmountVatIncludedColumnName = "RealNetAmountVatIncluded";
		public const string RealNetAmountVatIncludedWithDiscountAndFinancialDiscountColumnName = "RealNetAmountVatIncludedWithDiscountAndFinancialDiscount";
		public const string RealNetAmountVatIncludedWithDiscountColumnName = "RealNetAmountVatIncludedWithDiscount";
		public const string RealNetAmountVatIncludedWithParentDiscountColumnName = "RealNetAmountVatIncludedWithParentDiscount";
		public const string RealQuantityColumnName = "RealQuantity";
		/// <summary>
		/// REAmount is used as it stands. It sits after RealQuantity because, ignoring case, "real"
		/// sorts before "ream". Its value keeps the upper-case "RE".
		/// </summary>
		public const string REAmountColumnName = "REAmount";
		public const string ReferenceDocumentLineIdColumnName = "ReferenceDocumentLineId";
		public const string RemainingQuantityToDeliverColumnName = "RemainingQuantityToDeliver";
		public const string RemainingQuantityToInvoiceColumnName = "RemainingQuantityToInvoice";
		public const string ReplenishmentSubContractorDocumentTypeColumnName = "ReplenishmentSubContractorDocumentType";
		public const string ReplenishmentSupplierDocumentTypeColumnName = "ReplenishmentSupplierDocumentType";
		public const string ReplenishmentTypeColumnName = "ReplenishmentType";
		public const string ReturnCostPriceColumnName = "ReturnCostPrice";
		public const string ReturnedQuantityByPreviousCreditMemoColumnName = "ReturnedQuantityByPreviousCreditMemo";
		public const string ReturnedQuantityColumnName = "ReturnedQuantity";
		public const string ReturnStateColumnName = "ReturnState";
		public const string ReturnUnitCostPriceColumnName = "ReturnUnitCostPrice";
		public const string RoundIdColumnName = "RoundId";
		/// <summary>
		/// SalePriceVatExcluded and SalePriceVatIncluded each have a Percentage column. CostPrice
		/// and PurchasePrice above follow the same pattern with their own Percentage columns.
		/// </summary>
		public const string SalePriceVatExcludedColumnName = "SalePriceVatExcluded";
		public const string SalePriceVatExcludedPercentageColumnName = "SalePriceVatExcludedPercentage";
		public const string SalePriceVatIncludedColumnName = "SalePriceVatIncluded";
		public const string SalePriceVatIncludedPercentageColumnName = "SalePriceVatIncludedPercentage";
		public const string ScheduleEventIdColumnName = "ScheduleEventId";
		public const string ScheduleEventTemplateIdColumnName = "ScheduleEventTemplateId";
		public const string SchedulingTypeColumnName = "SchedulingType";
		public const string StockBookingAllowedColumnName = "StockBookingAllowed";
		public const string StockMovementIdColumnName = "StockMovementId";
		public const string StorehouseIdColumnName = "StorehouseId";
		public const string SubContractorIdColumnName = "SubContractorId";
		public const string SubContractorReferenceColumnName = "SubContractorReference";
		/// <summary>
		/// SubContractorState_ mirrors PurchaseState_ member for member. Any code that reads one
		/// group by suffix can read the other by changing only the prefix.
		/// </summary>
		public const string SubContractorState_IndicatorColumnName = "SubContractorState_Indicator";
		public const string SubContractorState_IndicatorImageColumnName = "SubContractorState_IndicatorImage";
		public const string SubContractorState_StateColumnName = "SubContractorState_State";
		public const string SupplierIdColumnName = "SupplierId";
		public const string SupplierReferenceColumnName = "SupplierReference";
		public const string SurplusQuantityColumnName = "SurplusQuantity";
		/// <summary>
		/// The five sys columns are the only ones starting with a lower-case letter: CreatedDate,
		/// CreatedUser, EditCounter, ModifiedDate and ModifiedUser. They sit between
		/// SurplusQuantity and TechnicalDescription only because the order ignores case. An ordinal
		/// sort would move them after every upper-case name. The values keep the lower-case "sys",
		/// so case-sensitive comparisons must match it.
		/// </summary>
		public const string sysCreatedDateColumnName = "sysCreatedDate";
		public const string sysCreatedUserColumnName = "sysCreatedUser";
		public const string sysEditCounterColumnName = "sysEditCounter";
		public const string sysModifiedDateColumnName = "sysModifiedDate";
		public const string sysModifiedUserColumnName = "sysModifiedUser";
		public const string TechnicalDescriptionClearColumnName = "TechnicalDescriptionClear";
		public const string TechnicalDescriptionColumnName = "TechnicalDescription";
		public const string TimeUnitIdColumnName = "TimeUnitId";
		public const string TopParentLineIdColumnName = "TopParentLineId";
		public const string TotalConsumptionQuantityColumnName = "TotalConsumptionQuantity";
		public const string TotalDiscountRateColumnName = "TotalDiscountRate";
		public const string TotalInterestAmountColumnName = "TotalInterestAmount";
		public const string TotalNetWeightColumnName = "TotalNetWeight";
		public const string TotalProgressPercentageColumnName = "TotalProgressPercentage";
		public const string TotalProgressQuantityColumnName = "TotalProgressQuantity";
		public const string TotalProgressRealNetAmountVatExcludedColumnName = "TotalProgressRealNetAmountVatExcluded";
		public const string TotalQuantityProgressPercentageColumnName = "TotalQuantityProgressPercentage";
		public const string TotalSurplusQuantityColumnName = "TotalSurplusQuantity";
		public const string TotalVolumeColumnName = "TotalVolume";
		public const string TotalWeightColumnName = "TotalWeight";
		public const string TrackingNumberColumnName = "TrackingNumber";
		/// <summary>
		/// UnitDiscountAmountVatExcluded, UnitDiscountAmountVatIncluded and UnitDiscountRate use
		/// the same suffixes as the numbered Discounts slots, but without a slot prefix. The plain
		/// names and the slot names therefore never collide.
		/// </summary>
		public const string UnitDiscountAmountVatExcludedColumnName = "UnitDiscountAmountVatExcluded";
		public const string UnitDiscountAmountVatIncludedColumnName = "UnitDiscountAmountVatIncluded";
		public const string UnitDiscountRateColumnName = "UnitDiscountRate";
		public const string UnitEcotaxAmountVatExcludedColumnName = "UnitEcotaxAmountVatExcluded";
		public const string UnitEcotaxAmountVatIncludedColumnName = "UnitEcotaxAmountVatIncluded";
		public const string UnitEcotaxFurnitureAmountVatExcludedColumnName = "UnitEcotaxFurnitureAmountVatExcluded";
		public const string UnitEcotaxFurnitureAmountVatIncludedColumnName = "UnitEcotaxFurnitureAmountVatIncluded";
		public const string UnitIdColumnName = "UnitId";
		/// <summary>
		/// UnitPriceProgram_ has the same three members as BillOfQuantitiesProgram_: IsActive,
		/// KeepActiveFromQuoteToOrder and Program. Only the prefix differs between the two groups'
		/// strings.
		/// </summary>
		public const string UnitPriceProgram_IsActiveColumnName = "UnitPriceProgram_IsActive";
		public const string UnitPriceProgram_KeepActiveFromQuoteToOrderColumnName = "UnitPriceProgram_KeepActiveFromQuoteToOrder";
		public const string UnitPriceProgram_ProgramColumnName = "UnitPriceProgram_Program";
		public const string UseComponentVatColumnName = "UseComponentVat";
		public const string UsePumpForReturnColumnName = "UsePumpForReturn";
		/// <summary>
		/// VatAmount, VatId and VatMode are unprefixed. LabourPrices_ and MaterialPrices_ each
		/// carry their own VatAmount and VatId, as prefixed values that stay distinct from these.
		/// </summary>
		public const string VatAmountColumnName = "VatAmount";
		public const string VatIdColumnName = "VatId";
		public const string VatModeColumnName = "VatMode";
		public const string VolumeColumnName = "Volume";
		public const string VolumeUnitIdColumnName = "VolumeUnitId";
		public const string WeightColumnName = "Weight";
		/// <summary>
		/// WeightUnitId is last in the case-insensitive order. A new column whose identifier sorts
		/// after it, ignoring case, goes below this line.
		/// </summary>
		public const string WeightUnitIdColumnName = "WeightUnitId";

	}
}
