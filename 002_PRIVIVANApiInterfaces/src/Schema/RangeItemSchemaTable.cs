/*
 * Holds the RangeItem table name and the names of its columns as compile-time string constants, so
 * that queries and row readers refer to them through RangeItemSchemaTable instead of raw literals.
 * This table has by far the most columns of any schema class here. The names follow several
 * different patterns: indexed suffixes from 0 to 4, localized variants from 2 to 5, numbered
 * groups from 1 to 3, and paired underscore-prefixed groups. Because the patterns differ, a column
 * name cannot be built from a stem and an index, and each name must be taken from its own
 * constant. The values are const and are compiled into callers, so a renamed column takes effect
 * only after dependent assemblies are rebuilt.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
	public abstract class RangeItemSchemaTable
	{
		public const string ActiveStateColumnName = "ActiveState";
		/// <summary>
		/// This value spells VAT in capitals, whereas SalePriceVatExcluded and the other sale price
		/// columns use Vat. The string must match the stored column exactly, so the two spellings
		/// cannot be normalized to one.
		/// </summary>
		public const string AdvisedSalePriceVATExcludedColumnName = "AdvisedSalePriceVATExcluded";
		public const string AllowCalculateRangeNomenclaturesColumnName = "AllowCalculateRangeNomenclatures";
		public const string AllowComponentsModificationColumnName = "AllowComponentsModification";
		public const string AllowNegativeStockColumnName = "AllowNegativeStock";
		public const string AllowPublishOnWebColumnName = "AllowPublishOnWeb";
		public const string AnalyticAccounting_GridIdColumnName = "AnalyticAccounting_GridId";
		public const string ApplyPriceListOnComponentsColumnName = "ApplyPriceListOnComponents";
		public const string AutomaticStockBookingColumnName = "AutomaticStockBooking";
		public const string BarCodeCalculationModeColumnName = "BarCodeCalculationMode";
		public const string BarCodeColumnName = "BarCode";
		public const string BarCodePriceColumnName = "BarCodePrice";
		public const string BarCodeWeightColumnName = "BarCodeWeight";
		/// <summary>
		/// Five program groups (BillOfQuantities, PurchaseBillOfQuantities, PurchaseUnitPrice,
		/// SaleUnitPrice and StockBillOfQuantities) each come as a pair of columns named
		/// _KeepActiveFromQuoteToOrder and _Program. Adding a sixth group means adding both
		/// constants.
		/// </summary>
		public const string BillOfQuantitiesProgram_KeepActiveFromQuoteToOrderColumnName = "BillOfQuantitiesProgram_KeepActiveFromQuoteToOrder";
		public const string BillOfQuantitiesProgram_ProgramColumnName = "BillOfQuantitiesProgram_Program";
		public const string BrandRateColumnName = "BrandRate";
		public const string CadenceNumberOfDaysColumnName = "CadenceNumberOfDays";
		public const string CadenceQuantityColumnName = "CadenceQuantity";
		public const string CalculateLoyaltyFromColumnName = "CalculateLoyaltyFrom";
		public const string CanBePartiallyDeliveredColumnName = "CanBePartiallyDelivered";
		public const string CaptionColumnName = "Caption";
		public const string CatalogIdColumnName = "CatalogId";
		public const string CatalogItemIdColumnName = "CatalogItemId";
		public const string ChargeAmountColumnName = "ChargeAmount";
		public const string ChargeRateColumnName = "ChargeRate";
		public const string ComponentCalculationTypeColumnName = "ComponentCalculationType";
		/// <summary>
		/// The four Components price columns are separate from CostPrice, PurchasePrice and the two
		/// SalePrice columns. Both sets exist side by side, and nothing here derives one from the
		/// other.
		/// </summary>
		public const string ComponentsCostPriceColumnName = "ComponentsCostPrice";
		public const string ComponentsPurchasePriceColumnName = "ComponentsPurchasePrice";
		public const string ComponentsSalePriceVatExcludedColumnName = "ComponentsSalePriceVatExcluded";
		public const string ComponentsSalePriceVatIncludedColumnName = "ComponentsSalePriceVatIncluded";
		public const string CostPriceColumnName = "CostPrice";
		public const string CreateCustomerProductInCustomerParkColumnName = "CreateCustomerProductInCustomerPark";
		public const string CurrentStockAccountColumnName = "CurrentStockAccount";
		public const string CustomerParkCreationColumnName = "CustomerParkCreation";
		public const string DefaultAllowedStorehouseIdColumnName = "DefaultAllowedStorehouseId";
		public const string DefaultLifeTimeColumnName = "DefaultLifeTime";
		public const string DefaultQuantityColumnName = "DefaultQuantity";
		/// <summary>
		/// DesCom and DesComClear are two separate columns, like the Notes and NotesClear pair
		/// further on. Each must be named through its own constant, since neither name is built
		/// from the other.
		/// </summary>
		public const string DesComClearColumnName = "DesComClear";
		public const string DesComColumnName = "DesCom";
		public const string DimensionUnitIdColumnName = "DimensionUnitId";
		public const string DoNotAssortAssemblyRequestsWithDifferentDatesColumnName = "DoNotAssortAssemblyRequestsWithDifferentDates";
		public const string EcotaxFurnitureIdColumnName = "EcotaxFurnitureId";
		public const string EcotaxIdColumnName = "EcotaxId";
		public const string FamilyIdColumnName = "FamilyId";
		/// <summary>
		/// Group1 and Group2 are the only two numbered group columns. There is no Group0 or Group3.
		/// </summary>
		public const string Group1ColumnName = "Group1";
		public const string Group2ColumnName = "Group2";
		public const string GuaranteeTypeIdColumnName = "GuaranteeTypeId";
		public const string HeightColumnName = "Height";
		public const string IdColumnName = "Id";
		public const string ImageVersionColumnName = "ImageVersion";
		public const string IncludeToFabricationReplenishmentColumnName = "IncludeToFabricationReplenishment";
		public const string IncludeToRecursiveReplenishmentColumnName = "IncludeToRecursiveReplenishment";
		public const string IncludeToSupplierReplenishmentColumnName = "IncludeToSupplierReplenishment";
		public const string InterestAmountColumnName = "InterestAmount";
		public const string InterestRateColumnName = "InterestRate";
		public const string InterventionDurationEqualsQuantityColumnName = "InterventionDurationEqualsQuantity";
		public const string IntrastatExcludedColumnName = "IntrastatExcluded";
		public const string IntrastatNc8NomenclatureIdColumnName = "IntrastatNc8NomenclatureId";
		public const string IntrastatOriginCountryIdColumnName = "IntrastatOriginCountryId";
		public const string IsCounterMarkForcedColumnName = "IsCounterMarkForced";
		public const string IsFixedPriceColumnName = "IsFixedPrice";
		public const string IsGuaranteeExtensionColumnName = "IsGuaranteeExtension";
		public const string IsHumanServicesIncludedInAttestationColumnName = "IsHumanServicesIncludedInAttestation";
		public const string IsMaintenanceContractColumnName = "IsMaintenanceContract";
		public const string IsManagedByCounterMarkColumnName = "IsManagedByCounterMark";
		public const string ItemImageColumnName = "ItemImage";
		public const string ItemTypeColumnName = "ItemType";
		public const string LengthColumnName = "Length";
		public const string LimitDateModeColumnName = "LimitDateMode";
		public const string LimitDateSafetyDelayColumnName = "LimitDateSafetyDelay";
		public const string LimitDateSafetyDelayModeColumnName = "LimitDateSafetyDelayMode";
		/// <summary>
		/// The localizable columns run from suffix 2 to 5, and there is no _1 constant. The
		/// unsuffixed Caption, DesCom and DesComClear columns are declared separately.
		/// </summary>
		public const string LocalizableCaption_2ColumnName = "LocalizableCaption_2";
		public const string LocalizableCaption_3ColumnName = "LocalizableCaption_3";
		public const string LocalizableCaption_4ColumnName = "LocalizableCaption_4";
		public const string LocalizableCaption_5ColumnName = "LocalizableCaption_5";
		public const string LocalizableDesCom_2ColumnName = "LocalizableDesCom_2";
		public const string LocalizableDesCom_3ColumnName = "LocalizableDesCom_3";
		public const string LocalizableDesCom_4ColumnName = "LocalizableDesCom_4";
		public const string LocalizableDesCom_5ColumnName = "LocalizableDesCom_5";
		/// <summary>
		/// In these names Clear comes before the index, as in LocalizableDesCom_Clear_2, whereas
		/// the unsuffixed column puts it last, as in DesComClear. Code that formats these names
		/// from parts has to handle both orders.
		/// </summary>
		public const string LocalizableDesCom_Clear_2ColumnName = "LocalizableDesCom_Clear_2";
		public const string LocalizableDesCom_Clear_3ColumnName = "LocalizableDesCom_Clear_3";
		public const string LocalizableDesCom_Clear_4ColumnName = "LocalizableDesCom_Clear_4";
		public const string LocalizableDesCom_Clear_5ColumnName = "LocalizableDesCom_Clear_5";
		public const string LoyaltyPointsColumnName = "LoyaltyPoints";
		public const string MainIntervenerColumnName = "MainIntervener";
		public const string MaintenanceContractTemplateIdColumnName = "MaintenanceContractTemplateId";
		public const string ManageStockColumnName = "ManageStock";
		public const string MaximumGapDayToAssortColumnName = "MaximumGapDayToAssort";
		public const string NetWeightColumnName = "NetWeight";
		public const string NomenclatureAccountingTransferTypeForPurchaseColumnName = "NomenclatureAccountingTransferTypeForPurchase";
		public const string NomenclatureAccountingTransferTypeForSaleColumnName = "NomenclatureAccountingTransferTypeForSale";
		public const string NonInvoiceableTypeColumnName = "NonInvoiceableType";
		public const string NotesClearColumnName = "NotesClear";
		public const string NotesColumnName = "Notes";
		public const string NotIncludedColumnName = "NotIncluded";
		public const string NotOnMarketColumnName = "NotOnMarket";
		public const string NotPrintableColumnName = "NotPrintable";
		public const string NumberOfItemByPackageColumnName = "NumberOfItemByPackage";
		/// <summary>
		/// This prefixed block holds twenty-five columns that share one prefix and an underscore.
		/// Its category columns are numbered 1 to 3, and some values such as DaysToship keep an
		/// unusual letter case that the stored column names require exactly.
		/// </summary>
		public const string Oxatis_BrandColumnName = "Oxatis_Brand";
		public const string Oxatis_CategoryId1ColumnName = "Oxatis_CategoryId1";
		public const string Oxatis_CategoryId2ColumnName = "Oxatis_CategoryId2";
		public const string Oxatis_CategoryId3ColumnName = "Oxatis_CategoryId3";
		public const string Oxatis_CategoryType1ColumnName = "Oxatis_CategoryType1";
		public const string Oxatis_CategoryType2ColumnName = "Oxatis_CategoryType2";
		public const string Oxatis_CategoryType3ColumnName = "Oxatis_CategoryType3";
		public const string Oxatis_DaysToshipColumnName = "Oxatis_DaysToship";
		public const string Oxatis_HandlingSurcharge1STColumnName = "Oxatis_HandlingSurcharge1ST";
		public const string Oxatis_HandlingSurchargeOthersColumnName = "Oxatis_HandlingSurchargeOthers";
		public const string Oxatis_LongDescriptionClearColumnName = "Oxatis_LongDescriptionClear";
		public const string Oxatis_LongDescriptionColumnName = "Oxatis_LongDescription";
		public const string Oxatis_MetaDescriptionColumnName = "Oxatis_MetaDescription";
		public const string Oxatis_MetaKeywordsColumnName = "Oxatis_MetaKeywords";
		public const string Oxatis_MetaTitleColumnName = "Oxatis_MetaTitle";
		public const string Oxatis_SaleIfOutOfStockColumnName = "Oxatis_SaleIfOutOfStock";
		public const string Oxatis_SaleIfOutOfStockScenarioColumnName = "Oxatis_SaleIfOutOfStockScenario";
		public const string Oxatis_ShipPriceColumnName = "Oxatis_ShipPrice";
		public const string Oxatis_ShowDaysToshipColumnName = "Oxatis_ShowDaysToship";
		public const string Oxatis_ShowIfOutOfStockColumnName = "Oxatis_ShowIfOutOfStock";
		public const string Oxatis_ShowInStockNoteColumnName = "Oxatis_ShowInStockNote";
		public const string Oxatis_ShowStockLevelColumnName = "Oxatis_ShowStockLevel";
		public const string Oxatis_SmallImageColumnName = "Oxatis_SmallImage";
		public const string Oxatis_UserMainSupplierDaysToshipColumnName = "Oxatis_UserMainSupplierDaysToship";
		public const string Oxatis_UseSubFamilyAsBrandColumnName = "Oxatis_UseSubFamilyAsBrand";
		/// <summary>
		/// PosAddItem and PosThumbnail are item-level columns stored on this table, separate from
		/// the ItemImage and ImageVersion columns declared earlier.
		/// </summary>
		public const string PosAddItemColumnName = "PosAddItem";
		public const string PosThumbnailColumnName = "PosThumbnail";
		public const string PriceDecimalNumberColumnName = "PriceDecimalNumber";
		public const string PrintComponentDetailColumnName = "PrintComponentDetail";
		public const string PurchaseBillOfQuantitiesProgram_KeepActiveFromQuoteToOrderColumnName = "PurchaseBillOfQuantitiesProgram_KeepActiveFromQuoteToOrder";
		public const string PurchaseBillOfQuantitiesProgram_ProgramColumnName = "PurchaseBillOfQuantitiesProgram_Program";
		public const string PurchaseChargesRateColumnName = "PurchaseChargesRate";
		public const string PurchasePriceColumnName = "PurchasePrice";
		public const string PurchasePriceUpdateTypeColumnName = "PurchasePriceUpdateType";
		public const string PurchaseUnitIdColumnName = "PurchaseUnitId";
		public const string PurchaseUnitPriceProgram_KeepActiveFromQuoteToOrderColumnName = "PurchaseUnitPriceProgram_KeepActiveFromQuoteToOrder";
		public const string PurchaseUnitPriceProgram_ProgramColumnName = "PurchaseUnitPriceProgram_Program";
		/// <summary>
		/// The table name constant is sorted among the column names. It is the only constant here
		/// that names a table.
		/// </summary>
		public const string RangeItemTableName = "RangeItem";
		public const string RangeTemplateIdColumnName = "RangeTemplateId";
		/// <summary>
		/// RangeTypeElementSelections and RangeTypeId each have five columns with suffixes 0 to 4.
		/// The RangeTypeId values are identical to those declared in
		/// WinRangePivotGridDefaultTemplateSchemaTable, but the two classes keep separate copies.
		/// </summary>
		public const string RangeTypeElementSelections0ColumnName = "RangeTypeElementSelections0";
		public const string RangeTypeElementSelections1ColumnName = "RangeTypeElementSelections1";
		public const string RangeTypeElementSelections2ColumnName = "RangeTypeElementSelections2";
		public const string RangeTypeElementSelections3ColumnName = "RangeTypeElementSelections3";
		public const string RangeTypeElementSelections4ColumnName = "RangeTypeElementSelections4";
		public const string RangeTypeId0ColumnName = "RangeTypeId0";
		public const string RangeTypeId1ColumnName = "RangeTypeId1";
		public const string RangeTypeId2ColumnName = "RangeTypeId2";
		public const string RangeTypeId3ColumnName = "RangeTypeId3";
		public const string RangeTypeId4ColumnName = "RangeTypeId4";
		public const string ReplenishmentDeliveryAddressTypeColumnName = "ReplenishmentDeliveryAddressType";
		public const string SalePriceVatExcludedColumnName = "SalePriceVatExcluded";
		public const string SalePriceVatIncludedColumnName = "SalePriceVatIncluded";
		public const string SalePurchaseConversionRateColumnName = "SalePurchaseConversionRate";
		public const string SaleUnitPriceProgram_KeepActiveFromQuoteToOrderColumnName = "SaleUnitPriceProgram_KeepActiveFromQuoteToOrder";
		public const string SaleUnitPriceProgram_ProgramColumnName = "SaleUnitPriceProgram_Program";
		public const string SetItemSalePriceWithAdvisedSalePriceColumnName = "SetItemSalePriceWithAdvisedSalePrice";
		public const string StockBillOfQuantitiesProgram_KeepActiveFromQuoteToOrderColumnName = "StockBillOfQuantitiesProgram_KeepActiveFromQuoteToOrder";
		public const string StockBillOfQuantitiesProgram_ProgramColumnName = "StockBillOfQuantitiesProgram_Program";
		public const string StockBookingAllowedColumnName = "StockBookingAllowed";
		public const string StockDestinationColumnName = "StockDestination";
		public const string StockVarianceAccountColumnName = "StockVarianceAccount";
		public const string SubFamilyIdColumnName = "SubFamilyId";
		public const string SupplierIdColumnName = "SupplierId";
		/// <summary>
		/// The four created and modified audit columns plus sysEditCounter keep the lower-case sys
		/// prefix, so they sort here among the names beginning with s.
		/// </summary>
		public const string sysCreatedDateColumnName = "sysCreatedDate";
		public const string sysCreatedUserColumnName = "sysCreatedUser";
		public const string sysEditCounterColumnName = "sysEditCounter";
		public const string sysModifiedDateColumnName = "sysModifiedDate";
		public const string sysModifiedUserColumnName = "sysModifiedUser";
		public const string TrackingModeColumnName = "TrackingMode";
		public const string UnitIdColumnName = "UnitId";
		public const string UpdateComponentsStockInFabricationColumnName = "UpdateComponentsStockInFabrication";
		public const string UseComponentVatColumnName = "UseComponentVat";
		/// <summary>
		/// VatAmount and VatId have the same values as the matching constants in
		/// PosTerminalOpenCloseVatDetailSchemaTable.
		/// </summary>
		public const string VatAmountColumnName = "VatAmount";
		public const string VatIdColumnName = "VatId";
		/// <summary>
		/// The dimension columns (Height, Length, Width, Volume, Weight, NetWeight) sit apart from
		/// the unit columns DimensionUnitId, VolumeUnitId and WeightUnitId. No unit is tied to any
		/// value by this code.
		/// </summary>
		public const string VolumeColumnName = "Volume";
		public const string VolumeUnitIdColumnName = "VolumeUnitId";
		public const string WeightColumnName = "Weight";
		public const string WeightUnitIdColumnName = "WeightUnitId";
		public const string WidthColumnName = "Width";

		protected RangeItemSchemaTable()
		{
		}
	}
}
