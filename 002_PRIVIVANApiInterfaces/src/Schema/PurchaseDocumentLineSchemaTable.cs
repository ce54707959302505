/*
 * Supplies the PurchaseDocumentLine table name and its 261 column names as compile-time string
 * constants, so every reference to a line column shares one spelling. Alongside the plain columns
 * are flattened groups named as prefix, slot index, underscore, field: ApproachCharges, Discounts
 * and OtherTaxes each have three slots. There are also unindexed prefixed groups such as Location_
 * and the two Program_ groups. Members are kept in case-insensitive alphabetical order of their
 * full identifiers, and each value is its identifier without the ColumnName or TableName suffix.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
	/// <summary>
	/// The class holds only constants and a protected constructor. Code uses it through the class
	/// name, and because constants are inherited static members, a derived class can also reach
	/// them through its own name.
	/// </summary>
	public abstract class PurchaseDocumentLineSchemaTable
	{
		/// <summary>
		/// Because these are const rather than static readonly, they can serve as case labels in a
		/// switch over column names and as attribute arguments.
		/// </summary>
		public const string AccountColumnName = "Account";

		public const string AdvisedSalePriceVatExcludedColumnName = "AdvisedSalePriceVatExcluded";

		public const string AnalyticPlanItemIdColumnName = "AnalyticPlanItemId";

		/// <summary>
		/// ApproachCharges has three fixed slots, 0 to 2, each with the same three fields, which
		/// makes nine columns. For example, slot 1's currency amount is
		/// ApproachCharges1_CurrencyChargeDistributedAmount. Adding a fourth slot would mean three
		/// new constants in the same pattern.
		/// </summary>
		public const string ApproachCharges0_ChargeDistributedAmountColumnName = "ApproachCharges0_ChargeDistributedAmount";

		public const string ApproachCharges0_CurrencyChargeDistributedAmountColumnName = "ApproachCharges0_CurrencyChargeDistributedAmount";

		public const string ApproachCharges0_DocumentFreightIdColumnName = "ApproachCharges0_DocumentFreightId";

		public const string ApproachCharges1_ChargeDistributedAmountColumnName = "ApproachCharges1_ChargeDistributedAmount";

		public const string ApproachCharges1_CurrencyChargeDistributedAmountColumnName = "ApproachCharges1_CurrencyChargeDistributedAmount";

		public const string ApproachCharges1_DocumentFreightIdColumnName = "ApproachCharges1_DocumentFreightId";

		public const string ApproachCharges2_ChargeDistributedAmountColumnName = "ApproachCharges2_ChargeDistributedAmount";

		public const string ApproachCharges2_CurrencyChargeDistributedAmountColumnName = "ApproachCharges2_CurrencyChargeDistributedAmount";

		public const string ApproachCharges2_DocumentFreightIdColumnName = "ApproachCharges2_DocumentFreightId";

		/// <summary>
		/// BillOfQuantitiesProgram and UnitPriceProgram further down use the same three suffixes,
		/// IsActive, KeepActiveFromQuoteToOrder and Program, so their column names differ only in
		/// the prefix.
		/// </summary>
		public const string BillOfQuantitiesProgram_IsActiveColumnName = "BillOfQuantitiesProgram_IsActive";

		public const string BillOfQuantitiesProgram_KeepActiveFromQuoteToOrderColumnName = "BillOfQuantitiesProgram_KeepActiveFromQuoteToOrder";

		public const string BillOfQuantitiesProgram_ProgramColumnName = "BillOfQuantitiesProgram_Program";

		public const string CanApplyPriceListOnComponentColumnName = "CanApplyPriceListOnComponent";

		public const string ChargeAmountColumnName = "ChargeAmount";

		public const string ChargeRateColumnName = "ChargeRate";

		public const string ColleagueIdColumnName = "ColleagueId";

		public const string CostAmountColumnName = "CostAmount";

		public const string CostPriceColumnName = "CostPrice";

		/// <summary>
		/// Many amounts appear twice, once with a Currency prefix and once without, for example
		/// CurrencyEcotaxAmountVatExcluded here and EcotaxAmountVatExcluded further down. The
		/// pairing exists only in the names, and not every column has a twin:
		/// CurrencyPurchaseChargeAmount has no unprefixed counterpart.
		/// </summary>
		public const string CurrencyEcotaxAmountVatExcludedColumnName = "CurrencyEcotaxAmountVatExcluded";

		public const string CurrencyEcotaxAmountVatIncludedColumnName = "CurrencyEcotaxAmountVatIncluded";

		public const string CurrencyEcotaxFurnitureAmountVatExcludedColumnName = "CurrencyEcotaxFurnitureAmountVatExcluded";

		public const string CurrencyEcotaxFurnitureAmountVatIncludedColumnName = "CurrencyEcotaxFurnitureAmountVatIncluded";

		/// <summary>
		/// Amounts and prices are split into VatExcluded and VatIncluded columns, and then into
		/// WithDiscount, WithParentDiscount and WithDiscountAndFinancialDiscount variants. Each
		/// variant is its own column, and the strings share long prefixes and differ only near the
		/// end, so picking the wrong constant still compiles and names a real but different column.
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

		/// <summary>
		/// This precedes CurrencyPriceVatExcluded because ordering compares identifiers letter by
		/// letter while ignoring case. After CurrencyPr the next letters are e and i, and e sorts
		/// first.
		/// </summary>
		public const string CurrencyPreviousTotalProgressRealNetAmountVatExcludedColumnName = "CurrencyPreviousTotalProgressRealNetAmountVatExcluded";

		public const string CurrencyPriceVatExcludedColumnName = "CurrencyPriceVatExcluded";

		public const string CurrencyPriceVatIncludedColumnName = "CurrencyPriceVatIncluded";

		public const string CurrencyPurchaseChargeAmountColumnName = "CurrencyPurchaseChargeAmount";

		public const string CurrencyRealNetAmountVatExcludedColumnName = "CurrencyRealNetAmountVatExcluded";

		public const string CurrencyRealNetAmountVatExcludedWithDiscountAndFinancialDiscountColumnName = "CurrencyRealNetAmountVatExcludedWithDiscountAndFinancialDiscount";

		public const string CurrencyRealNetAmountVatExcludedWithDiscountColumnName = "CurrencyRealNetAmountVatExcludedWithDiscount";

		public const string CurrencyRealNetAmountVatExcludedWithParentDiscountColumnName = "CurrencyRealNetAmountVatExcludedWithParentDiscount";

		public const string CurrencyRealNetAmountVatIncludedColumnName = "CurrencyRealNetAmountVatIncluded";

		public const string CurrencyRealNetAmountVatIncludedWithDiscountAndFinancialDiscountColumnName = "CurrencyRealNetAmountVatIncludedWithDiscountAndFinancialDiscount";

		public const string CurrencyRealNetAmountVatIncludedWithDiscountColumnName = "CurrencyRealNetAmountVatIncludedWithDiscount";

		public const string CurrencyRealNetAmountVatIncludedWithParentDiscountColumnName = "CurrencyRealNetAmountVatIncludedWithParentDiscount";

		public const string CurrencyTotalProgressRealNetAmountVatExcludedColumnName = "CurrencyTotalProgressRealNetAmountVatExcluded";

		public const string CurrencyTotalUnitDiscountAmountVatExcludedColumnName = "CurrencyTotalUnitDiscountAmountVatExcluded";

		public const string CurrencyTotalUnitDiscountAmountVatIncludedColumnName = "CurrencyTotalUnitDiscountAmountVatIncluded";

		public const string CurrencyUnitEcotaxAmountVatExcludedColumnName = "CurrencyUnitEcotaxAmountVatExcluded";

		public const string CurrencyUnitEcotaxAmountVatIncludedColumnName = "CurrencyUnitEcotaxAmountVatIncluded";

		public const string CurrencyUnitEcotaxFurnitureAmountVatExcludedColumnName = "CurrencyUnitEcotaxFurnitureAmountVatExcluded";

		public const string CurrencyUnitEcotaxFurnitureAmountVatIncludedColumnName = "CurrencyUnitEcotaxFurnitureAmountVatIncluded";

		public const string CurrencyVatAmountColumnName = "CurrencyVatAmount";

		public const string DealIdColumnName = "DealId";

		/// <summary>
		/// DeliveredQuantity, ReturnedQuantity, ReturnedQuantityByPreviousCreditMemo,
		/// StockMovementId, StorehouseId, TrackingNumber, LimitDate, ItemId, Quantity and Id also
		/// appear with identical values in PurchaseDocumentLineTrackingDispatchSchemaTable. Each
		/// class owns its own copy, so editing a string in one class leaves the other unchanged.
		/// </summary>
		public const string DeliveredQuantityColumnName = "DeliveredQuantity";

		public const string DeliveryDateColumnName = "DeliveryDate";

		public const string DeliveryStateColumnName = "DeliveryState";

		/// <summary>
		/// DescriptionClear sits before Description because the whole identifier, suffix included,
		/// decides the order: DescriptionClearColumnName and DescriptionColumnName first differ at
		/// l versus o. TechnicalDescriptionClear and TechnicalDescription further down follow the
		/// same rule.
		/// </summary>
		public const string DescriptionClearColumnName = "DescriptionClear";

		public const string DescriptionColumnName = "Description";

		public const string DiscountAmountOnAdvisedSalePriceColumnName = "DiscountAmountOnAdvisedSalePrice";

		public const string DiscountRateOnAdvisedSalePriceColumnName = "DiscountRateOnAdvisedSalePrice";

		/// <summary>
		/// Discounts has three slots of six fields each, eighteen columns in all. The group comes
		/// after DiscountRateOnAdvisedSalePrice because r sorts before s. Slots count from 0, so
		/// the rate for the third slot is Discounts2_UnitDiscountRate.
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

		/// <summary>
		/// DocumentId comes before DoNotCreateMovement only under case-insensitive ordering, where
		/// c sorts before n. An ordinal comparison would put the uppercase N ahead of the lowercase
		/// c and reverse the pair.
		/// </summary>
		public const string DocumentIdColumnName = "DocumentId";

		public const string DoNotCreateMovementColumnName = "DoNotCreateMovement";

		public const string DurationColumnName = "Duration";

		public const string EcotaxAmountVatExcludedColumnName = "EcotaxAmountVatExcluded";

		public const string EcotaxAmountVatIncludedColumnName = "EcotaxAmountVatIncluded";

		public const string EcotaxFurnitureAmountVatExcludedColumnName = "EcotaxFurnitureAmountVatExcluded";

		public const string EcotaxFurnitureAmountVatIncludedColumnName = "EcotaxFurnitureAmountVatIncluded";

		public const string EcotaxFurnitureIdColumnName = "EcotaxFurnitureId";

		public const string EcotaxIdColumnName = "EcotaxId";

		public const string ExecutionQuoteLineIdColumnName = "ExecutionQuoteLineId";

		public const string FreePercentageColumnName = "FreePercentage";

		public const string GuaranteeTypeIdColumnName = "GuaranteeTypeId";

		public const string HasAnalyticAffectationsColumnName = "HasAnalyticAffectations";

		public const string HasTrackingDispatchColumnName = "HasTrackingDispatch";

		/// <summary>
		/// Id is spelled the same in all four schema classes here, and so are the sys date and user
		/// columns. Because the constants live in separate classes, the class name in each
		/// reference decides which table's column is meant.
		/// </summary>
		public const string IdColumnName = "Id";

		public const string IgnoreManualPriceSetForMultiLinePriceListColumnName = "IgnoreManualPriceSetForMultiLinePriceList";

		public const string IncidentIdColumnName = "IncidentId";

		public const string IncludeEcotaxFurnitureInDueAmountColumnName = "IncludeEcotaxFurnitureInDueAmount";

		public const string IntrastatDestinationOriginCountryIdColumnName = "IntrastatDestinationOriginCountryId";

		public const string IntrastatExcludedColumnName = "IntrastatExcluded";

		public const string IntrastatOriginCountryIdColumnName = "IntrastatOriginCountryId";

		public const string IsCostAmountModifiedByNextDocumentColumnName = "IsCostAmountModifiedByNextDocument";

		public const string IsCountermarkInitiatedColumnName = "IsCountermarkInitiated";

		public const string IsCustomNumberOfPackageColumnName = "IsCustomNumberOfPackage";

		public const string IsManagedByCountermarkColumnName = "IsManagedByCountermark";

		public const string IsNetPriceWithFullDecimalsColumnName = "IsNetPriceWithFullDecimals";

		public const string IsNumberSetManuallyColumnName = "IsNumberSetManually";

		public const string IsPriceListAppliedColumnName = "IsPriceListApplied";

		public const string IsPrintableColumnName = "IsPrintable";

		public const string IsReferencedItemColumnName = "IsReferencedItem";

		public const string ItemIdColumnName = "ItemId";

		public const string ItemReferenceColumnName = "ItemReference";

		public const string LastAcceptedProgressStateLineIdColumnName = "LastAcceptedProgressStateLineId";

		public const string LastProgressStateLineIdColumnName = "LastProgressStateLineId";

		public const string LimitDateColumnName = "LimitDate";

		public const string LineOrderColumnName = "LineOrder";

		public const string LineTypeColumnName = "LineType";

		public const string LinkedLinesIdsColumnName = "LinkedLinesIds";

		public const string LinkTypeColumnName = "LinkType";

		/// <summary>
		/// Location_ is an unindexed prefixed group with two fields. The underscore is part of the
		/// value as well, so the column strings are Location_LocationId and
		/// Location_MultiLocationMode.
		/// </summary>
		public const string Location_LocationIdColumnName = "Location_LocationId";

		public const string Location_MultiLocationModeColumnName = "Location_MultiLocationMode";

		public const string MaintenanceContractIdColumnName = "MaintenanceContractId";

		public const string ManageStockColumnName = "ManageStock";

		public const string MustPartiallyDeliverCommercialNomenclatureColumnName = "MustPartiallyDeliverCommercialNomenclature";

		public const string NetAmountVatExcludedColumnName = "NetAmountVatExcluded";

		public const string NetAmountVatExcludedWithDiscountColumnName = "NetAmountVatExcludedWithDiscount";

		public const string NetAmountVatIncludedColumnName = "NetAmountVatIncluded";

		public const string NetAmountVatIncludedWithDiscountColumnName = "NetAmountVatIncludedWithDiscount";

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

		/// <summary>
		/// OtherTaxes is the largest group, with three slots of eleven fields each, thirty-three
		/// columns. Within each slot the fields keep the same alphabetical order, so SubjectToVat
		/// precedes SubTaxId (j before t) and TaxUnitId precedes TaxValue (u before v).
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

		public const string PreviousTotalProgressPercentageColumnName = "PreviousTotalProgressPercentage";

		public const string PreviousTotalProgressQuantityColumnName = "PreviousTotalProgressQuantity";

		public const string PreviousTotalProgressRealNetAmountVatExcludedColumnName = "PreviousTotalProgressRealNetAmountVatExcluded";

		public const string PreviousTotalQuantityProgressPercentageColumnName = "PreviousTotalQuantityProgressPercentage";

		public const string PricesDecimalNumberColumnName = "PricesDecimalNumber";

		public const string PriceVatExcludedColumnName = "PriceVatExcluded";

		public const string PriceVatIncludedColumnName = "PriceVatIncluded";

		public const string ProgressPercentageColumnName = "ProgressPercentage";

		public const string ProgressRealQuantityColumnName = "ProgressRealQuantity";

		public const string ProgressStateTypeColumnName = "ProgressStateType";

		/// <summary>
		/// This is the only member here ending in TableName. It falls between ProgressStateType and
		/// PurchaseOrderLine purely by alphabetical position.
		/// </summary>
		public const string PurchaseDocumentLineTableName = "PurchaseDocumentLine";

		public const string PurchaseOrderLineColumnName = "PurchaseOrderLine";

		public const string PurchaseOrderMinimumQuantityColumnName = "PurchaseOrderMinimumQuantity";

		public const string PurchaseOrderMultipleQuantityColumnName = "PurchaseOrderMultipleQuantity";

		public const string PurchasePriceColumnName = "PurchasePrice";

		public const string PurchasePricePercentageColumnName = "PurchasePricePercentage";

		public const string PurchasePriceVatIncludedPercentageColumnName = "PurchasePriceVatIncludedPercentage";

		public const string PurchaseUnitIdColumnName = "PurchaseUnitId";

		public const string QuantityColumnName = "Quantity";

		public const string QuantityDecimalNumberColumnName = "QuantityDecimalNumber";

		public const string QuantityDecreaseByFreeQuantityColumnName = "QuantityDecreaseByFreeQuantity";

		public const string QuantityProgressPercentageColumnName = "QuantityProgressPercentage";

		public const string QuantityToReplenishColumnName = "QuantityToReplenish";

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
		/// REAmount keeps its uppercase letters in the value. It sorts after RealQuantity because,
		/// ignoring case, both start with rea and the fourth letters compare l before m.
		/// </summary>
		public const string REAmountColumnName = "REAmount";

		public const string ReferenceDocumentLineIdColumnName = "ReferenceDocumentLineId";

		public const string RemainingQuantityToDeliverColumnName = "RemainingQuantityToDeliver";

		public const string RemainingQuantityToInvoiceColumnName = "RemainingQuantityToInvoice";

		public const string ReturnedQuantityByPreviousCreditMemoColumnName = "ReturnedQuantityByPreviousCreditMemo";

		public const string ReturnedQuantityColumnName = "ReturnedQuantity";

		public const string ReturnStateColumnName = "ReturnState";

		public const string ReverseChargeVatIdColumnName = "ReverseChargeVatId";

		public const string RoundIdColumnName = "RoundId";

		public const string SalePurchaseConversionRateColumnName = "SalePurchaseConversionRate";

		public const string StockMovementIdColumnName = "StockMovementId";

		public const string StorehouseIdColumnName = "StorehouseId";

		/// <summary>
		/// These five sys columns match those of PurchaseDocumentAssociatedFiles in name and value,
		/// including sysEditCounter. PurchaseCommitment and the tracking-dispatch table do not list
		/// sysEditCounter.
		/// </summary>
		public const string sysCreatedDateColumnName = "sysCreatedDate";

		public const string sysCreatedUserColumnName = "sysCreatedUser";

		public const string sysEditCounterColumnName = "sysEditCounter";

		public const string sysModifiedDateColumnName = "sysModifiedDate";

		public const string sysModifiedUserColumnName = "sysModifiedUser";

		public const string TechnicalDescriptionClearColumnName = "TechnicalDescriptionClear";

		public const string TechnicalDescriptionColumnName = "TechnicalDescription";

		public const string TopParentLineIdColumnName = "TopParentLineId";

		public const string TotalChargeAmountColumnName = "TotalChargeAmount";

		public const string TotalDiscountRateColumnName = "TotalDiscountRate";

		public const string TotalNetWeightColumnName = "TotalNetWeight";

		/// <summary>
		/// Progress is stored in parallel columns by percentage, quantity and net amount. Each
		/// PreviousTotal name has a partner with Previous removed, for example
		/// PreviousTotalProgressQuantity and TotalProgressQuantity. The Currency-prefixed net
		/// amount pair follows the same rule.
		/// </summary>
		public const string TotalProgressPercentageColumnName = "TotalProgressPercentage";

		public const string TotalProgressQuantityColumnName = "TotalProgressQuantity";

		public const string TotalProgressRealNetAmountVatExcludedColumnName = "TotalProgressRealNetAmountVatExcluded";

		public const string TotalQuantityProgressPercentageColumnName = "TotalQuantityProgressPercentage";

		public const string TotalVolumeColumnName = "TotalVolume";

		public const string TotalWeightColumnName = "TotalWeight";

		public const string TrackingNumberColumnName = "TrackingNumber";

		public const string UnitDiscountAmountVatExcludedColumnName = "UnitDiscountAmountVatExcluded";

		public const string UnitDiscountAmountVatIncludedColumnName = "UnitDiscountAmountVatIncluded";

		public const string UnitDiscountRateColumnName = "UnitDiscountRate";

		public const string UnitEcotaxAmountVatExcludedColumnName = "UnitEcotaxAmountVatExcluded";

		public const string UnitEcotaxAmountVatIncludedColumnName = "UnitEcotaxAmountVatIncluded";

		public const string UnitEcotaxFurnitureAmountVatExcludedColumnName = "UnitEcotaxFurnitureAmountVatExcluded";

		public const string UnitEcotaxFurnitureAmountVatIncludedColumnName = "UnitEcotaxFurnitureAmountVatIncluded";

		public const string UnitIdColumnName = "UnitId";

		public const string UnitPriceProgram_IsActiveColumnName = "UnitPriceProgram_IsActive";

		public const string UnitPriceProgram_KeepActiveFromQuoteToOrderColumnName = "UnitPriceProgram_KeepActiveFromQuoteToOrder";

		public const string UnitPriceProgram_ProgramColumnName = "UnitPriceProgram_Program";

		public const string UseComponentVatColumnName = "UseComponentVat";

		public const string VatAmountColumnName = "VatAmount";

		public const string VatIdColumnName = "VatId";

		public const string VatModeColumnName = "VatMode";

		/// <summary>
		/// Volume and Weight each have a companion unit column, VolumeUnitId and WeightUnitId, and
		/// they appear again as TotalVolume and TotalWeight. All four are distinct strings with no
		/// shared constant.
		/// </summary>
		public const string VolumeColumnName = "Volume";

		public const string VolumeUnitIdColumnName = "VolumeUnitId";

		public const string WeightColumnName = "Weight";

		public const string WeightUnitIdColumnName = "WeightUnitId";

		/// <summary>
		/// The constructor takes no arguments and sets nothing, so a derived class needs no setup
		/// beyond the implicit call to it.
		/// </summary>
		protected PurchaseDocumentLineSchemaTable()
		{
		}
	}
}
