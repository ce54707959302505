namespace PRIVIVAN.Api.Interfaces.Schema
{
	/// <summary>
	/// Class ItemSchemaTable.
	/// </summary>
	public abstract class ItemSchemaTable
	{

              /// <summary>
        /// Constant ActiveStateColumnName 
        ///</summary>
		public const System.String ActiveStateColumnName = "ActiveState";


		/// <summary>
        /// Constant AdvisedSalePriceVATExcludedColumnName 
        ///</summary>
		public const System.String AdvisedSalePriceVATExcludedColumnName = "AdvisedSalePriceVATExcluded";


		/// <summary>
        /// Constant AllowComponentsModificationColumnName 
        ///</summary>
		public const System.String AllowComponentsModificationColumnName = "AllowComponentsModification";


		/// <summary>
        /// Constant AllowNegativeStockColumnName 
        ///</summary>
		public const System.String AllowNegativeStockColumnName = "AllowNegativeStock";


		/// <summary>
        /// Constant AllowPublishOnWebColumnName 
        ///</summary>
		public const System.String AllowPublishOnWebColumnName = "AllowPublishOnWeb";


		/// <summary>
        /// Constant AnalyticAccounting_GridIdColumnName 
        ///</summary>
		public const System.String AnalyticAccounting_GridIdColumnName = "AnalyticAccounting_GridId";


		/// <summary>
        /// Constant ApplyPriceListOnComponentsColumnName 
        ///</summary>
		public const System.String ApplyPriceListOnComponentsColumnName = "ApplyPriceListOnComponents";


		/// <summary>
        /// Constant AssemblingVirtualQuantityColumnName 
        ///</summary>
		public const System.String AssemblingVirtualQuantityColumnName = "AssemblingVirtualQuantity";


		/// <summary>
        /// Constant AutomaticStockBookingColumnName 
        ///</summary>
		public const System.String AutomaticStockBookingColumnName = "AutomaticStockBooking";


		/// <summary>
        /// Constant AutoUpdateLabourPriceColumnName 
        ///</summary>
		public const System.String AutoUpdateLabourPriceColumnName = "AutoUpdateLabourPrice";


		/// <summary>
        /// Constant BarCodeColumnName 
        ///</summary>
		public const System.String BarCodeColumnName = "BarCode";


		/// <summary>
        /// Constant BarCodePriceColumnName 
        ///</summary>
		public const System.String BarCodePriceColumnName = "BarCodePrice";


		/// <summary>
        /// Constant BarCodeWeightColumnName 
        ///</summary>
		public const System.String BarCodeWeightColumnName = "BarCodeWeight";


		/// <summary>
        /// Constant BillOfQuantitiesProgram_KeepActiveFromQuoteToOrderColumnName 
        ///</summary>
		public const System.String BillOfQuantitiesProgram_KeepActiveFromQuoteToOrderColumnName = "BillOfQuantitiesProgram_KeepActiveFromQuoteToOrder";


		/// <summary>
        /// Constant BillOfQuantitiesProgram_ProgramColumnName 
        ///</summary>
		public const System.String BillOfQuantitiesProgram_ProgramColumnName = "BillOfQuantitiesProgram_Program";


		/// <summary>
        /// Constant BookedQuantityColumnName 
        ///</summary>
		public const System.String BookedQuantityColumnName = "BookedQuantity";


		/// <summary>
        /// Constant BrandRateColumnName 
        ///</summary>
		public const System.String BrandRateColumnName = "BrandRate";


		/// <summary>
        /// Constant CadenceDurationColumnName 
        ///</summary>
		public const System.String CadenceDurationColumnName = "CadenceDuration";


		/// <summary>
        /// Constant CadenceDurationQuantityColumnName 
        ///</summary>
		public const System.String CadenceDurationQuantityColumnName = "CadenceDurationQuantity";


		/// <summary>
        /// Constant CadenceDurationTypeColumnName 
        ///</summary>
		public const System.String CadenceDurationTypeColumnName = "CadenceDurationType";


		/// <summary>
        /// Constant CadenceNumberOfDaysColumnName 
        ///</summary>
		public const System.String CadenceNumberOfDaysColumnName = "CadenceNumberOfDays";


		/// <summary>
        /// Constant CadenceQuantityColumnName 
        ///</summary>
		public const System.String CadenceQuantityColumnName = "CadenceQuantity";


		/// <summary>
        /// Constant CalculateLoyaltyFromColumnName 
        ///</summary>
		public const System.String CalculateLoyaltyFromColumnName = "CalculateLoyaltyFrom";


		/// <summary>
        /// Constant CanBePartiallyDeliveredColumnName 
        ///</summary>
		public const System.String CanBePartiallyDeliveredColumnName = "CanBePartiallyDelivered";


		/// <summary>
        /// Constant CaptionColumnName 
        ///</summary>
		public const System.String CaptionColumnName = "Caption";


		/// <summary>
        /// Constant CatalogIdColumnName 
        ///</summary>
		public const System.String CatalogIdColumnName = "CatalogId";


		/// <summary>
        /// Constant CatalogItemIdColumnName 
        ///</summary>
		public const System.String CatalogItemIdColumnName = "CatalogItemId";


		/// <summary>
        /// Constant ChargeAmountColumnName 
        ///</summary>
		public const System.String ChargeAmountColumnName = "ChargeAmount";


		/// <summary>
        /// Constant ChargeRateColumnName 
        ///</summary>
		public const System.String ChargeRateColumnName = "ChargeRate";


		/// <summary>
        /// Constant CompetenceIdColumnName 
        ///</summary>
		public const System.String CompetenceIdColumnName = "CompetenceId";


		/// <summary>
        /// Constant CompetenceNumberToPlanColumnName 
        ///</summary>
		public const System.String CompetenceNumberToPlanColumnName = "CompetenceNumberToPlan";


		/// <summary>
        /// Constant ComponentCalculationTypeColumnName 
        ///</summary>
		public const System.String ComponentCalculationTypeColumnName = "ComponentCalculationType";


		/// <summary>
        /// Constant ComponentsCostPriceColumnName 
        ///</summary>
		public const System.String ComponentsCostPriceColumnName = "ComponentsCostPrice";


		/// <summary>
        /// Constant ComponentsPurchasePriceColumnName 
        ///</summary>
		public const System.String ComponentsPurchasePriceColumnName = "ComponentsPurchasePrice";


		/// <summary>
        /// Constant ComponentsSalePriceVatExcludedColumnName 
        ///</summary>
		public const System.String ComponentsSalePriceVatExcludedColumnName = "ComponentsSalePriceVatExcluded";


		/// <summary>
        /// Constant ComponentsSalePriceVatIncludedColumnName 
        ///</summary>
		public const System.String ComponentsSalePriceVatIncludedColumnName = "ComponentsSalePriceVatIncluded";


		/// <summary>
        /// Constant CostPriceColumnName 
        ///</summary>
		public const System.String CostPriceColumnName = "CostPrice";


		/// <summary>
        /// Constant CreateCustomerProductInCustomerParkColumnName 
        ///</summary>
		public const System.String CreateCustomerProductInCustomerParkColumnName = "CreateCustomerProductInCustomerPark";


		/// <summary>
        /// Constant CurrentStockAccountColumnName 
        ///</summary>
		public const System.String CurrentStockAccountColumnName = "CurrentStockAccount";


		/// <summary>
        /// Constant CustomerParkCreationColumnName 
        ///</summary>
		public const System.String CustomerParkCreationColumnName = "CustomerParkCreation";


		/// <summary>
        /// Constant CustomersDeliveryOrderPreparingQuantityColumnName 
        ///</summary>
		public const System.String CustomersDeliveryOrderPreparingQuantityColumnName = "CustomersDeliveryOrderPreparingQuantity";


		/// <summary>
        /// Constant CustomersReturnOrderPreparingQuantityColumnName 
        ///</summary>
		public const System.String CustomersReturnOrderPreparingQuantityColumnName = "CustomersReturnOrderPreparingQuantity";


		/// <summary>
        /// Constant DefaultAllowedStorehouseIdColumnName 
        ///</summary>
		public const System.String DefaultAllowedStorehouseIdColumnName = "DefaultAllowedStorehouseId";


		/// <summary>
        /// Constant DefaultLifeTimeColumnName 
        ///</summary>
		public const System.String DefaultLifeTimeColumnName = "DefaultLifeTime";


		/// <summary>
        /// Constant DefaultQuantityColumnName 
        ///</summary>
		public const System.String DefaultQuantityColumnName = "DefaultQuantity";


		/// <summary>
        /// Constant DesComClearColumnName 
        ///</summary>
		public const System.String DesComClearColumnName = "DesComClear";


		/// <summary>
        /// Constant DesComColumnName 
        ///</summary>
		public const System.String DesComColumnName = "DesCom";


		/// <summary>
        /// Constant DimensionUnitIdColumnName 
        ///</summary>
		public const System.String DimensionUnitIdColumnName = "DimensionUnitId";


		/// <summary>
        /// Constant DisassemblingQuantityColumnName 
        ///</summary>
		public const System.String DisassemblingQuantityColumnName = "DisassemblingQuantity";


		/// <summary>
        /// Constant DoNotAssortAssemblyRequestsWithDifferentDatesColumnName 
        ///</summary>
		public const System.String DoNotAssortAssemblyRequestsWithDifferentDatesColumnName = "DoNotAssortAssemblyRequestsWithDifferentDates";


		/// <summary>
        /// Constant EcotaxFurnitureIdColumnName 
        ///</summary>
		public const System.String EcotaxFurnitureIdColumnName = "EcotaxFurnitureId";


		/// <summary>
        /// Constant EcotaxIdColumnName 
        ///</summary>
		public const System.String EcotaxIdColumnName = "EcotaxId";


		/// <summary>
        /// Constant EquipmentTypeIdColumnName 
        ///</summary>
		public const System.String EquipmentTypeIdColumnName = "EquipmentTypeId";


		/// <summary>
        /// Constant EquipmentTypeNumberToPlanColumnName 
        ///</summary>
		public const System.String EquipmentTypeNumberToPlanColumnName = "EquipmentTypeNumberToPlan";


		/// <summary>
        /// Constant FamilyIdColumnName 
        ///</summary>
		public const System.String FamilyIdColumnName = "FamilyId";


		/// <summary>
        /// Constant GiftVoucherCashValueColumnName 
        ///</summary>
		public const System.String GiftVoucherCashValueColumnName = "GiftVoucherCashValue";


		/// <summary>
        /// Constant GiftVoucherColumnName 
        ///</summary>
		public const System.String GiftVoucherColumnName = "GiftVoucher";


		/// <summary>
        /// Constant GiftVoucherValidityDurationColumnName 
        ///</summary>
		public const System.String GiftVoucherValidityDurationColumnName = "GiftVoucherValidityDuration";


		/// <summary>
        /// Constant Group1ColumnName 
        ///</summary>
		public const System.String Group1ColumnName = "Group1";


		/// <summary>
        /// Constant Group2ColumnName 
        ///</summary>
		public const System.String Group2ColumnName = "Group2";


		/// <summary>
        /// Constant GuaranteeTypeIdColumnName 
        ///</summary>
		public const System.String GuaranteeTypeIdColumnName = "GuaranteeTypeId";


		/// <summary>
        /// Constant HeightColumnName 
        ///</summary>
		public const System.String HeightColumnName = "Height";


		/// <summary>
        /// Constant IdColumnName 
        ///</summary>
		public const System.String IdColumnName = "Id";


		/// <summary>
        /// Constant ImageVersionColumnName 
        ///</summary>
		public const System.String ImageVersionColumnName = "ImageVersion";


		/// <summary>
        /// Constant IncludeToFabricationReplenishmentColumnName 
        ///</summary>
		public const System.String IncludeToFabricationReplenishmentColumnName = "IncludeToFabricationReplenishment";


		/// <summary>
        /// Constant IncludeToRecursiveReplenishmentColumnName 
        ///</summary>
		public const System.String IncludeToRecursiveReplenishmentColumnName = "IncludeToRecursiveReplenishment";


		/// <summary>
        /// Constant IncludeToSupplierReplenishmentColumnName 
        ///</summary>
		public const System.String IncludeToSupplierReplenishmentColumnName = "IncludeToSupplierReplenishment";


		/// <summary>
        /// Constant InstallationCalculationTypeColumnName 
        ///</summary>
		public const System.String InstallationCalculationTypeColumnName = "InstallationCalculationType";


		/// <summary>
        /// Constant InstallationTimeColumnName 
        ///</summary>
		public const System.String InstallationTimeColumnName = "InstallationTime";


		/// <summary>
        /// Constant InterestAmountColumnName 
        ///</summary>
		public const System.String InterestAmountColumnName = "InterestAmount";


		/// <summary>
        /// Constant InterestRateColumnName 
        ///</summary>
		public const System.String InterestRateColumnName = "InterestRate";


		/// <summary>
        /// Constant InterventionDurationEqualsQuantityColumnName 
        ///</summary>
		public const System.String InterventionDurationEqualsQuantityColumnName = "InterventionDurationEqualsQuantity";


		/// <summary>
        /// Constant IntrastatExcludedColumnName 
        ///</summary>
		public const System.String IntrastatExcludedColumnName = "IntrastatExcluded";


		/// <summary>
        /// Constant IntrastatNc8NomenclatureIdColumnName 
        ///</summary>
		public const System.String IntrastatNc8NomenclatureIdColumnName = "IntrastatNc8NomenclatureId";


		/// <summary>
        /// Constant IntrastatOriginCountryIdColumnName 
        ///</summary>
		public const System.String IntrastatOriginCountryIdColumnName = "IntrastatOriginCountryId";


		/// <summary>
        /// Constant IsCounterMarkForcedColumnName 
        ///</summary>
		public const System.String IsCounterMarkForcedColumnName = "IsCounterMarkForced";


		/// <summary>
        /// Constant IsEquipmentColumnName 
        ///</summary>
		public const System.String IsEquipmentColumnName = "IsEquipment";


		/// <summary>
        /// Constant IsFixedPriceColumnName 
        ///</summary>
		public const System.String IsFixedPriceColumnName = "IsFixedPrice";


		/// <summary>
        /// Constant IsGuaranteeExtensionColumnName 
        ///</summary>
		public const System.String IsGuaranteeExtensionColumnName = "IsGuaranteeExtension";


		/// <summary>
        /// Constant IsHumanServicesIncludedInAttestationColumnName 
        ///</summary>
		public const System.String IsHumanServicesIncludedInAttestationColumnName = "IsHumanServicesIncludedInAttestation";


		/// <summary>
        /// Constant IsMaintenanceContractColumnName 
        ///</summary>
		public const System.String IsMaintenanceContractColumnName = "IsMaintenanceContract";


		/// <summary>
        /// Constant IsManagedByCounterMarkColumnName 
        ///</summary>
		public const System.String IsManagedByCounterMarkColumnName = "IsManagedByCounterMark";


		/// <summary>
        /// Constant ItemImageColumnName 
        ///</summary>
		public const System.String ItemImageColumnName = "ItemImage";


		/// <summary>
        /// Constant ItemTableName 
        ///</summary>
		public const System.String ItemTableName = "Item";


		/// <summary>
        /// Constant ItemTypeColumnName 
        ///</summary>
		public const System.String ItemTypeColumnName = "ItemType";


		/// <summary>
        /// Constant LabourCodeColumnName 
        ///</summary>
		public const System.String LabourCodeColumnName = "LabourCode";


		/// <summary>
        /// Constant LabourPrices_AdvisedSalePriceVATExcludedColumnName 
        ///</summary>
		public const System.String LabourPrices_AdvisedSalePriceVATExcludedColumnName = "LabourPrices_AdvisedSalePriceVATExcluded";


		/// <summary>
        /// Constant LabourPrices_BrandRateColumnName 
        ///</summary>
		public const System.String LabourPrices_BrandRateColumnName = "LabourPrices_BrandRate";


		/// <summary>
        /// Constant LabourPrices_ChargeAmountColumnName 
        ///</summary>
		public const System.String LabourPrices_ChargeAmountColumnName = "LabourPrices_ChargeAmount";


		/// <summary>
        /// Constant LabourPrices_ChargeRateColumnName 
        ///</summary>
		public const System.String LabourPrices_ChargeRateColumnName = "LabourPrices_ChargeRate";


		/// <summary>
        /// Constant LabourPrices_CostPriceColumnName 
        ///</summary>
		public const System.String LabourPrices_CostPriceColumnName = "LabourPrices_CostPrice";


		/// <summary>
        /// Constant LabourPrices_EcotaxFurnitureIdColumnName 
        ///</summary>
		public const System.String LabourPrices_EcotaxFurnitureIdColumnName = "LabourPrices_EcotaxFurnitureId";


		/// <summary>
        /// Constant LabourPrices_InterestAmountColumnName 
        ///</summary>
		public const System.String LabourPrices_InterestAmountColumnName = "LabourPrices_InterestAmount";


		/// <summary>
        /// Constant LabourPrices_InterestRateColumnName 
        ///</summary>
		public const System.String LabourPrices_InterestRateColumnName = "LabourPrices_InterestRate";


		/// <summary>
        /// Constant LabourPrices_IsFixedPriceColumnName 
        ///</summary>
		public const System.String LabourPrices_IsFixedPriceColumnName = "LabourPrices_IsFixedPrice";


		/// <summary>
        /// Constant LabourPrices_PurchasePriceColumnName 
        ///</summary>
		public const System.String LabourPrices_PurchasePriceColumnName = "LabourPrices_PurchasePrice";


		/// <summary>
        /// Constant LabourPrices_SalePriceVatExcludedColumnName 
        ///</summary>
		public const System.String LabourPrices_SalePriceVatExcludedColumnName = "LabourPrices_SalePriceVatExcluded";


		/// <summary>
        /// Constant LabourPrices_SalePriceVatIncludedColumnName 
        ///</summary>
		public const System.String LabourPrices_SalePriceVatIncludedColumnName = "LabourPrices_SalePriceVatIncluded";


		/// <summary>
        /// Constant LabourPrices_SetItemSalePriceWithAdvisedSalePriceColumnName 
        ///</summary>
		public const System.String LabourPrices_SetItemSalePriceWithAdvisedSalePriceColumnName = "LabourPrices_SetItemSalePriceWithAdvisedSalePrice";


		/// <summary>
        /// Constant LabourPrices_VatAmountColumnName 
        ///</summary>
		public const System.String LabourPrices_VatAmountColumnName = "LabourPrices_VatAmount";


		/// <summary>
        /// Constant LabourPrices_VatIdColumnName 
        ///</summary>
		public const System.String LabourPrices_VatIdColumnName = "LabourPrices_VatId";


		/// <summary>
        /// Constant LengthColumnName 
        ///</summary>
		public const System.String LengthColumnName = "Length";


		/// <summary>
        /// Constant LimitDateModeColumnName 
        ///</summary>
		public const System.String LimitDateModeColumnName = "LimitDateMode";


		/// <summary>
        /// Constant LimitDateSafetyDelayColumnName 
        ///</summary>
		public const System.String LimitDateSafetyDelayColumnName = "LimitDateSafetyDelay";


		/// <summary>
        /// Constant LimitDateSafetyDelayModeColumnName 
        ///</summary>
		public const System.String LimitDateSafetyDelayModeColumnName = "LimitDateSafetyDelayMode";


		/// <summary>
        /// Constant LocalizableCaption_2ColumnName 
        ///</summary>
		public const System.String LocalizableCaption_2ColumnName = "LocalizableCaption_2";


		/// <summary>
        /// Constant LocalizableCaption_3ColumnName 
        ///</summary>
		public const System.String LocalizableCaption_3ColumnName = "LocalizableCaption_3";


		/// <summary>
        /// Constant LocalizableCaption_4ColumnName 
        ///</summary>
		public const System.String LocalizableCaption_4ColumnName = "LocalizableCaption_4";


		/// <summary>
        /// Constant LocalizableCaption_5ColumnName 
        ///</summary>
		public const System.String LocalizableCaption_5ColumnName = "LocalizableCaption_5";


		/// <summary>
        /// Constant LocalizableDesCom_2ColumnName 
        ///</summary>
		public const System.String LocalizableDesCom_2ColumnName = "LocalizableDesCom_2";


		/// <summary>
        /// Constant LocalizableDesCom_3ColumnName 
        ///</summary>
		public const System.String LocalizableDesCom_3ColumnName = "LocalizableDesCom_3";


		/// <summary>
        /// Constant LocalizableDesCom_4ColumnName 
        ///</summary>
		public const System.String LocalizableDesCom_4ColumnName = "LocalizableDesCom_4";


		/// <summary>
        /// Constant LocalizableDesCom_5ColumnName 
        ///</summary>
		public const System.String LocalizableDesCom_5ColumnName = "LocalizableDesCom_5";


		/// <summary>
        /// Constant LocalizableDesCom_Clear_2ColumnName 
        ///</summary>
		public const System.String LocalizableDesCom_Clear_2ColumnName = "LocalizableDesCom_Clear_2";


		/// <summary>
        /// Constant LocalizableDesCom_Clear_3ColumnName 
        ///</summary>
		public const System.String LocalizableDesCom_Clear_3ColumnName = "LocalizableDesCom_Clear_3";


		/// <summary>
        /// Constant LocalizableDesCom_Clear_4ColumnName 
        ///</summary>
		public const System.String LocalizableDesCom_Clear_4ColumnName = "LocalizableDesCom_Clear_4";


		/// <summary>
        /// Constant LocalizableDesCom_Clear_5ColumnName 
        ///</summary>
		public const System.String LocalizableDesCom_Clear_5ColumnName = "LocalizableDesCom_Clear_5";


		/// <summary>
        /// Constant LocalizableTechnicalDesCom_2ColumnName 
        ///</summary>
		public const System.String LocalizableTechnicalDesCom_2ColumnName = "LocalizableTechnicalDesCom_2";


		/// <summary>
        /// Constant LocalizableTechnicalDesCom_3ColumnName 
        ///</summary>
		public const System.String LocalizableTechnicalDesCom_3ColumnName = "LocalizableTechnicalDesCom_3";


		/// <summary>
        /// Constant LocalizableTechnicalDesCom_4ColumnName 
        ///</summary>
		public const System.String LocalizableTechnicalDesCom_4ColumnName = "LocalizableTechnicalDesCom_4";


		/// <summary>
        /// Constant LocalizableTechnicalDesCom_5ColumnName 
        ///</summary>
		public const System.String LocalizableTechnicalDesCom_5ColumnName = "LocalizableTechnicalDesCom_5";


		/// <summary>
        /// Constant LocalizableTechnicalDesCom_Clear_2ColumnName 
        ///</summary>
		public const System.String LocalizableTechnicalDesCom_Clear_2ColumnName = "LocalizableTechnicalDesCom_Clear_2";


		/// <summary>
        /// Constant LocalizableTechnicalDesCom_Clear_3ColumnName 
        ///</summary>
		public const System.String LocalizableTechnicalDesCom_Clear_3ColumnName = "LocalizableTechnicalDesCom_Clear_3";


		/// <summary>
        /// Constant LocalizableTechnicalDesCom_Clear_4ColumnName 
        ///</summary>
		public const System.String LocalizableTechnicalDesCom_Clear_4ColumnName = "LocalizableTechnicalDesCom_Clear_4";


		/// <summary>
        /// Constant LocalizableTechnicalDesCom_Clear_5ColumnName 
        ///</summary>
		public const System.String LocalizableTechnicalDesCom_Clear_5ColumnName = "LocalizableTechnicalDesCom_Clear_5";


		/// <summary>
        /// Constant LoyaltyPointsColumnName 
        ///</summary>
		public const System.String LoyaltyPointsColumnName = "LoyaltyPoints";


		/// <summary>
        /// Constant MainIntervenerColumnName 
        ///</summary>
		public const System.String MainIntervenerColumnName = "MainIntervener";


		/// <summary>
        /// Constant MaintenanceContractTemplateIdColumnName 
        ///</summary>
		public const System.String MaintenanceContractTemplateIdColumnName = "MaintenanceContractTemplateId";


		/// <summary>
        /// Constant ManageStockColumnName 
        ///</summary>
		public const System.String ManageStockColumnName = "ManageStock";


		/// <summary>
        /// Constant MaterialPrices_AdvisedSalePriceVATExcludedColumnName 
        ///</summary>
		public const System.String MaterialPrices_AdvisedSalePriceVATExcludedColumnName = "MaterialPrices_AdvisedSalePriceVATExcluded";


		/// <summary>
        /// Constant MaterialPrices_BrandRateColumnName 
        ///</summary>
		public const System.String MaterialPrices_BrandRateColumnName = "MaterialPrices_BrandRate";


		/// <summary>
        /// Constant MaterialPrices_ChargeAmountColumnName 
        ///</summary>
		public const System.String MaterialPrices_ChargeAmountColumnName = "MaterialPrices_ChargeAmount";


		/// <summary>
        /// Constant MaterialPrices_ChargeRateColumnName 
        ///</summary>
		public const System.String MaterialPrices_ChargeRateColumnName = "MaterialPrices_ChargeRate";


		/// <summary>
        /// Constant MaterialPrices_CostPriceColumnName 
        ///</summary>
		public const System.String MaterialPrices_CostPriceColumnName = "MaterialPrices_CostPrice";


		/// <summary>
        /// Constant MaterialPrices_EcotaxFurnitureIdColumnName 
        ///</summary>
		public const System.String MaterialPrices_EcotaxFurnitureIdColumnName = "MaterialPrices_EcotaxFurnitureId";


		/// <summary>
        /// Constant MaterialPrices_InterestAmountColumnName 
        ///</summary>
		public const System.String MaterialPrices_InterestAmountColumnName = "MaterialPrices_InterestAmount";


		/// <summary>
        /// Constant MaterialPrices_InterestRateColumnName 
        ///</summary>
		public const System.String MaterialPrices_InterestRateColumnName = "MaterialPrices_InterestRate";


		/// <summary>
        /// Constant MaterialPrices_IsFixedPriceColumnName 
        ///</summary>
		public const System.String MaterialPrices_IsFixedPriceColumnName = "MaterialPrices_IsFixedPrice";


		/// <summary>
        /// Constant MaterialPrices_PurchasePriceColumnName 
        ///</summary>
		public const System.String MaterialPrices_PurchasePriceColumnName = "MaterialPrices_PurchasePrice";


		/// <summary>
        /// Constant MaterialPrices_SalePriceVatExcludedColumnName 
        ///</summary>
		public const System.String MaterialPrices_SalePriceVatExcludedColumnName = "MaterialPrices_SalePriceVatExcluded";


		/// <summary>
        /// Constant MaterialPrices_SalePriceVatIncludedColumnName 
        ///</summary>
		public const System.String MaterialPrices_SalePriceVatIncludedColumnName = "MaterialPrices_SalePriceVatIncluded";


		/// <summary>
        /// Constant MaterialPrices_SetItemSalePriceWithAdvisedSalePriceColumnName 
        ///</summary>
		public const System.String MaterialPrices_SetItemSalePriceWithAdvisedSalePriceColumnName = "MaterialPrices_SetItemSalePriceWithAdvisedSalePrice";


		/// <summary>
        /// Constant MaterialPrices_VatAmountColumnName 
        ///</summary>
		public const System.String MaterialPrices_VatAmountColumnName = "MaterialPrices_VatAmount";


		/// <summary>
        /// Constant MaterialPrices_VatIdColumnName 
        ///</summary>
		public const System.String MaterialPrices_VatIdColumnName = "MaterialPrices_VatId";


		/// <summary>
        /// Constant MaximumGapDayToAssortColumnName 
        ///</summary>
		public const System.String MaximumGapDayToAssortColumnName = "MaximumGapDayToAssort";


		/// <summary>
        /// Constant NetWeightColumnName 
        ///</summary>
		public const System.String NetWeightColumnName = "NetWeight";


		/// <summary>
        /// Constant NomenclatureAccountingTransferTypeForPurchaseColumnName 
        ///</summary>
		public const System.String NomenclatureAccountingTransferTypeForPurchaseColumnName = "NomenclatureAccountingTransferTypeForPurchase";


		/// <summary>
        /// Constant NomenclatureAccountingTransferTypeForSaleColumnName 
        ///</summary>
		public const System.String NomenclatureAccountingTransferTypeForSaleColumnName = "NomenclatureAccountingTransferTypeForSale";


		/// <summary>
        /// Constant NonInvoiceableTypeColumnName 
        ///</summary>
		public const System.String NonInvoiceableTypeColumnName = "NonInvoiceableType";


		/// <summary>
        /// Constant NotesClearColumnName 
        ///</summary>
		public const System.String NotesClearColumnName = "NotesClear";


		/// <summary>
        /// Constant NotesColumnName 
        ///</summary>
		public const System.String NotesColumnName = "Notes";


		/// <summary>
        /// Constant NotIncludedColumnName 
        ///</summary>
		public const System.String NotIncludedColumnName = "NotIncluded";


		/// <summary>
        /// Constant NotOnMarketColumnName 
        ///</summary>
		public const System.String NotOnMarketColumnName = "NotOnMarket";


		/// <summary>
        /// Constant NotPrintableColumnName 
        ///</summary>
		public const System.String NotPrintableColumnName = "NotPrintable";


		/// <summary>
        /// Constant NumberOfItemByPackageColumnName 
        ///</summary>
		public const System.String NumberOfItemByPackageColumnName = "NumberOfItemByPackage";


		/// <summary>
        /// Constant OrderedQuantityColumnName 
        ///</summary>
		public const System.String OrderedQuantityColumnName = "OrderedQuantity";


		/// <summary>
        /// Constant Oxatis_Oxatis_BrandColumnName 
        ///</summary>
		public const System.String Oxatis_Oxatis_BrandColumnName = "Oxatis_Oxatis_Brand";


		/// <summary>
        /// Constant Oxatis_Oxatis_CategoryId1ColumnName 
        ///</summary>
		public const System.String Oxatis_Oxatis_CategoryId1ColumnName = "Oxatis_Oxatis_CategoryId1";


		/// <summary>
        /// Constant Oxatis_Oxatis_CategoryId2ColumnName 
        ///</summary>
		public const System.String Oxatis_Oxatis_CategoryId2ColumnName = "Oxatis_Oxatis_CategoryId2";


		/// <summary>
        /// Constant Oxatis_Oxatis_CategoryId3ColumnName 
        ///</summary>
		public const System.String Oxatis_Oxatis_CategoryId3ColumnName = "Oxatis_Oxatis_CategoryId3";


		/// <summary>
        /// Constant Oxatis_Oxatis_CategoryType1ColumnName 
        ///</summary>
		public const System.String Oxatis_Oxatis_CategoryType1ColumnName = "Oxatis_Oxatis_CategoryType1";


		/// <summary>
        /// Constant Oxatis_Oxatis_CategoryType2ColumnName 
        ///</summary>
		public const System.String Oxatis_Oxatis_CategoryType2ColumnName = "Oxatis_Oxatis_CategoryType2";


		/// <summary>
        /// Constant Oxatis_Oxatis_CategoryType3ColumnName 
        ///</summary>
		public const System.String Oxatis_Oxatis_CategoryType3ColumnName = "Oxatis_Oxatis_CategoryType3";


		/// <summary>
        /// Constant Oxatis_Oxatis_DaysToshipColumnName 
        ///</summary>
		public const System.String Oxatis_Oxatis_DaysToshipColumnName = "Oxatis_Oxatis_DaysToship";


		/// <summary>
        /// Constant Oxatis_Oxatis_HandlingSurcharge1STColumnName 
        ///</summary>
		public const System.String Oxatis_Oxatis_HandlingSurcharge1STColumnName = "Oxatis_Oxatis_HandlingSurcharge1ST";


		/// <summary>
        /// Constant Oxatis_Oxatis_HandlingSurchargeOthersColumnName 
        ///</summary>
		public const System.String Oxatis_Oxatis_HandlingSurchargeOthersColumnName = "Oxatis_Oxatis_HandlingSurchargeOthers";


		/// <summary>
        /// Constant Oxatis_Oxatis_LongDescriptionClearColumnName 
        ///</summary>
		public const System.String Oxatis_Oxatis_LongDescriptionClearColumnName = "Oxatis_Oxatis_LongDescriptionClear";


		/// <summary>
        /// Constant Oxatis_Oxatis_LongDescriptionColumnName 
        ///</summary>
		public const System.String Oxatis_Oxatis_LongDescriptionColumnName = "Oxatis_Oxatis_LongDescription";


		/// <summary>
        /// Constant Oxatis_Oxatis_MetaDescriptionColumnName 
        ///</summary>
		public const System.String Oxatis_Oxatis_MetaDescriptionColumnName = "Oxatis_Oxatis_MetaDescription";


		/// <summary>
        /// Constant Oxatis_Oxatis_MetaKeywordsColumnName 
        ///</summary>
		public const System.String Oxatis_Oxatis_MetaKeywordsColumnName = "Oxatis_Oxatis_MetaKeywords";


		/// <summary>
        /// Constant Oxatis_Oxatis_MetaTitleColumnName 
        ///</summary>
		public const System.String Oxatis_Oxatis_MetaTitleColumnName = "Oxatis_Oxatis_MetaTitle";


		/// <summary>
        /// Constant Oxatis_Oxatis_SaleIfOutOfStockColumnName 
        ///</summary>
		public const System.String Oxatis_Oxatis_SaleIfOutOfStockColumnName = "Oxatis_Oxatis_SaleIfOutOfStock";


		/// <summary>
        /// Constant Oxatis_Oxatis_SaleIfOutOfStockScenarioColumnName 
        ///</summary>
		public const System.String Oxatis_Oxatis_SaleIfOutOfStockScenarioColumnName = "Oxatis_Oxatis_SaleIfOutOfStockScenario";


		/// <summary>
        /// Constant Oxatis_Oxatis_ShipPriceColumnName 
        ///</summary>
		public const System.String Oxatis_Oxatis_ShipPriceColumnName = "Oxatis_Oxatis_ShipPrice";


		/// <summary>
        /// Constant Oxatis_Oxatis_ShowDaysToshipColumnName 
        ///</summary>
		public const System.String Oxatis_Oxatis_ShowDaysToshipColumnName = "Oxatis_Oxatis_ShowDaysToship";


		/// <summary>
        /// Constant Oxatis_Oxatis_ShowIfOutOfStockColumnName 
        ///</summary>
		public const System.String Oxatis_Oxatis_ShowIfOutOfStockColumnName = "Oxatis_Oxatis_ShowIfOutOfStock";


		/// <summary>
        /// Constant Oxatis_Oxatis_ShowInStockNoteColumnName 
        ///</summary>
		public const System.String Oxatis_Oxatis_ShowInStockNoteColumnName = "Oxatis_Oxatis_ShowInStockNote";


		/// <summary>
        /// Constant Oxatis_Oxatis_ShowStockLevelColumnName 
        ///</summary>
		public const System.String Oxatis_Oxatis_ShowStockLevelColumnName = "Oxatis_Oxatis_ShowStockLevel";


		/// <summary>
        /// Constant Oxatis_Oxatis_SmallImageColumnName 
        ///</summary>
		public const System.String Oxatis_Oxatis_SmallImageColumnName = "Oxatis_Oxatis_SmallImage";


		/// <summary>
        /// Constant Oxatis_Oxatis_UserMainSupplierDaysToshipColumnName 
        ///</summary>
		public const System.String Oxatis_Oxatis_UserMainSupplierDaysToshipColumnName = "Oxatis_Oxatis_UserMainSupplierDaysToship";


		/// <summary>
        /// Constant Oxatis_Oxatis_UseSubFamilyAsBrandColumnName 
        ///</summary>
		public const System.String Oxatis_Oxatis_UseSubFamilyAsBrandColumnName = "Oxatis_Oxatis_UseSubFamilyAsBrand";


		/// <summary>
        /// Constant ParentRangeItemIdColumnName 
        ///</summary>
		public const System.String ParentRangeItemIdColumnName = "ParentRangeItemId";


		/// <summary>
        /// Constant PosAddItemColumnName 
        ///</summary>
		public const System.String PosAddItemColumnName = "PosAddItem";


		/// <summary>
        /// Constant PosIsScaleColumnName 
        ///</summary>
		public const System.String PosIsScaleColumnName = "PosIsScale";


		/// <summary>
        /// Constant PosTareColumnName 
        ///</summary>
		public const System.String PosTareColumnName = "PosTare";


		/// <summary>
        /// Constant PosThumbnailColumnName 
        ///</summary>
		public const System.String PosThumbnailColumnName = "PosThumbnail";


		/// <summary>
        /// Constant PriceDecimalNumberColumnName 
        ///</summary>
		public const System.String PriceDecimalNumberColumnName = "PriceDecimalNumber";


		/// <summary>
        /// Constant PrintComponentDetailColumnName 
        ///</summary>
		public const System.String PrintComponentDetailColumnName = "PrintComponentDetail";


		/// <summary>
        /// Constant PumpColumnName 
        ///</summary>
		public const System.String PumpColumnName = "Pump";


		/// <summary>
        /// Constant PurchaseBillOfQuantitiesProgram_KeepActiveFromQuoteToOrderColumnName 
        ///</summary>
		public const System.String PurchaseBillOfQuantitiesProgram_KeepActiveFromQuoteToOrderColumnName = "PurchaseBillOfQuantitiesProgram_KeepActiveFromQuoteToOrder";


		/// <summary>
        /// Constant PurchaseBillOfQuantitiesProgram_ProgramColumnName 
        ///</summary>
		public const System.String PurchaseBillOfQuantitiesProgram_ProgramColumnName = "PurchaseBillOfQuantitiesProgram_Program";


		/// <summary>
        /// Constant PurchaseChargesRateColumnName 
        ///</summary>
		public const System.String PurchaseChargesRateColumnName = "PurchaseChargesRate";


		/// <summary>
        /// Constant PurchasePriceColumnName 
        ///</summary>
		public const System.String PurchasePriceColumnName = "PurchasePrice";


		/// <summary>
        /// Constant PurchasePriceUpdateTypeColumnName 
        ///</summary>
		public const System.String PurchasePriceUpdateTypeColumnName = "PurchasePriceUpdateType";


		/// <summary>
        /// Constant PurchaseUnitIdColumnName 
        ///</summary>
		public const System.String PurchaseUnitIdColumnName = "PurchaseUnitId";


		/// <summary>
        /// Constant PurchaseUnitPriceProgram_KeepActiveFromQuoteToOrderColumnName 
        ///</summary>
		public const System.String PurchaseUnitPriceProgram_KeepActiveFromQuoteToOrderColumnName = "PurchaseUnitPriceProgram_KeepActiveFromQuoteToOrder";


		/// <summary>
        /// Constant PurchaseUnitPriceProgram_ProgramColumnName 
        ///</summary>
		public const System.String PurchaseUnitPriceProgram_ProgramColumnName = "PurchaseUnitPriceProgram_Program";


		/// <summary>
        /// Constant QuantityFromDisassemblingColumnName 
        ///</summary>
		public const System.String QuantityFromDisassemblingColumnName = "QuantityFromDisassembling";


		/// <summary>
        /// Constant QuantityUsedToAssemblateColumnName 
        ///</summary>
		public const System.String QuantityUsedToAssemblateColumnName = "QuantityUsedToAssemblate";


		/// <summary>
        /// Constant RangeTypeElementId0ColumnName 
        ///</summary>
		public const System.String RangeTypeElementId0ColumnName = "RangeTypeElementId0";


		/// <summary>
        /// Constant RangeTypeElementId1ColumnName 
        ///</summary>
		public const System.String RangeTypeElementId1ColumnName = "RangeTypeElementId1";


		/// <summary>
        /// Constant RangeTypeElementId2ColumnName 
        ///</summary>
		public const System.String RangeTypeElementId2ColumnName = "RangeTypeElementId2";


		/// <summary>
        /// Constant RangeTypeElementId3ColumnName 
        ///</summary>
		public const System.String RangeTypeElementId3ColumnName = "RangeTypeElementId3";


		/// <summary>
        /// Constant RangeTypeElementId4ColumnName 
        ///</summary>
		public const System.String RangeTypeElementId4ColumnName = "RangeTypeElementId4";


		/// <summary>
        /// Constant RealStockColumnName 
        ///</summary>
		public const System.String RealStockColumnName = "RealStock";


		/// <summary>
        /// Constant ReplacementItemColumnName 
        ///</summary>
		public const System.String ReplacementItemColumnName = "ReplacementItem";


		/// <summary>
        /// Constant ReplenishmentDeliveryAddressTypeColumnName 
        ///</summary>
		public const System.String ReplenishmentDeliveryAddressTypeColumnName = "ReplenishmentDeliveryAddressType";


		/// <summary>
        /// Constant SalePriceVatExcludedColumnName 
        ///</summary>
		public const System.String SalePriceVatExcludedColumnName = "SalePriceVatExcluded";


		/// <summary>
        /// Constant SalePriceVatIncludedColumnName 
        ///</summary>
		public const System.String SalePriceVatIncludedColumnName = "SalePriceVatIncluded";


		/// <summary>
        /// Constant SalePurchaseConversionRateColumnName 
        ///</summary>
		public const System.String SalePurchaseConversionRateColumnName = "SalePurchaseConversionRate";


		/// <summary>
        /// Constant SaleUnitPriceProgram_KeepActiveFromQuoteToOrderColumnName 
        ///</summary>
		public const System.String SaleUnitPriceProgram_KeepActiveFromQuoteToOrderColumnName = "SaleUnitPriceProgram_KeepActiveFromQuoteToOrder";


		/// <summary>
        /// Constant SaleUnitPriceProgram_ProgramColumnName 
        ///</summary>
		public const System.String SaleUnitPriceProgram_ProgramColumnName = "SaleUnitPriceProgram_Program";


		/// <summary>
        /// Constant ScheduleEventTemplateIdColumnName 
        ///</summary>
		public const System.String ScheduleEventTemplateIdColumnName = "ScheduleEventTemplateId";


		/// <summary>
        /// Constant SetItemSalePriceWithAdvisedSalePriceColumnName 
        ///</summary>
		public const System.String SetItemSalePriceWithAdvisedSalePriceColumnName = "SetItemSalePriceWithAdvisedSalePrice";


		/// <summary>
        /// Constant StockBillOfQuantitiesProgram_KeepActiveFromQuoteToOrderColumnName 
        ///</summary>
		public const System.String StockBillOfQuantitiesProgram_KeepActiveFromQuoteToOrderColumnName = "StockBillOfQuantitiesProgram_KeepActiveFromQuoteToOrder";


		/// <summary>
        /// Constant StockBillOfQuantitiesProgram_ProgramColumnName 
        ///</summary>
		public const System.String StockBillOfQuantitiesProgram_ProgramColumnName = "StockBillOfQuantitiesProgram_Program";


		/// <summary>
        /// Constant StockBookingAllowedColumnName 
        ///</summary>
		public const System.String StockBookingAllowedColumnName = "StockBookingAllowed";


		/// <summary>
        /// Constant StockDestinationColumnName 
        ///</summary>
		public const System.String StockDestinationColumnName = "StockDestination";


		/// <summary>
        /// Constant StockValueColumnName 
        ///</summary>
		public const System.String StockValueColumnName = "StockValue";


		/// <summary>
        /// Constant StockVarianceAccountColumnName 
        ///</summary>
		public const System.String StockVarianceAccountColumnName = "StockVarianceAccount";


		/// <summary>
        /// Constant SubFamilyIdColumnName 
        ///</summary>
		public const System.String SubFamilyIdColumnName = "SubFamilyId";


		/// <summary>
        /// Constant SupplierIdColumnName 
        ///</summary>
		public const System.String SupplierIdColumnName = "SupplierId";


		/// <summary>
        /// Constant SuppliersDeliveryOrderPreparingQuantityColumnName 
        ///</summary>
		public const System.String SuppliersDeliveryOrderPreparingQuantityColumnName = "SuppliersDeliveryOrderPreparingQuantity";


		/// <summary>
        /// Constant SuppliersOrderedQuantityColumnName 
        ///</summary>
		public const System.String SuppliersOrderedQuantityColumnName = "SuppliersOrderedQuantity";


		/// <summary>
        /// Constant SuppliersReturnOrderPreparingQuantityColumnName 
        ///</summary>
		public const System.String SuppliersReturnOrderPreparingQuantityColumnName = "SuppliersReturnOrderPreparingQuantity";


		/// <summary>
        /// Constant sysCreatedDateColumnName 
        ///</summary>
		public const System.String sysCreatedDateColumnName = "sysCreatedDate";


		/// <summary>
        /// Constant sysCreatedUserColumnName 
        ///</summary>
		public const System.String sysCreatedUserColumnName = "sysCreatedUser";


		/// <summary>
        /// Constant sysDatabaseIdColumnName 
        ///</summary>
		public const System.String sysDatabaseIdColumnName = "sysDatabaseId";


		/// <summary>
        /// Constant sysEditCounterColumnName 
        ///</summary>
		public const System.String sysEditCounterColumnName = "sysEditCounter";


		/// <summary>
        /// Constant sysModifiedDateColumnName 
        ///</summary>
		public const System.String sysModifiedDateColumnName = "sysModifiedDate";


		/// <summary>
        /// Constant sysModifiedUserColumnName 
        ///</summary>
		public const System.String sysModifiedUserColumnName = "sysModifiedUser";


		/// <summary>
        /// Constant sysModuleIdColumnName 
        ///</summary>
		public const System.String sysModuleIdColumnName = "sysModuleId";


		/// <summary>
        /// Constant sysRecordVersionColumnName 
        ///</summary>
		public const System.String sysRecordVersionColumnName = "sysRecordVersion";


		/// <summary>
        /// Constant sysRecordVersionIdColumnName 
        ///</summary>
		public const System.String sysRecordVersionIdColumnName = "sysRecordVersionId";


		/// <summary>
        /// Constant TechnicalDesComClearColumnName 
        ///</summary>
		public const System.String TechnicalDesComClearColumnName = "TechnicalDesComClear";


		/// <summary>
        /// Constant TechnicalDesComColumnName 
        ///</summary>
		public const System.String TechnicalDesComColumnName = "TechnicalDesCom";


		/// <summary>
        /// Constant TimeUnitIdColumnName 
        ///</summary>
		public const System.String TimeUnitIdColumnName = "TimeUnitId";


		/// <summary>
        /// Constant TrackingModeColumnName 
        ///</summary>
		public const System.String TrackingModeColumnName = "TrackingMode";


		/// <summary>
        /// Constant UniqueIdColumnName 
        ///</summary>
		public const System.String UniqueIdColumnName = "UniqueId";


		/// <summary>
        /// Constant UnitIdColumnName 
        ///</summary>
		public const System.String UnitIdColumnName = "UnitId";


		/// <summary>
        /// Constant UpdateComponentsStockInFabricationColumnName 
        ///</summary>
		public const System.String UpdateComponentsStockInFabricationColumnName = "UpdateComponentsStockInFabrication";


		/// <summary>
        /// Constant UseComponentVatColumnName 
        ///</summary>
		public const System.String UseComponentVatColumnName = "UseComponentVat";


		/// <summary>
        /// Constant VatAmountColumnName 
        ///</summary>
		public const System.String VatAmountColumnName = "VatAmount";


		/// <summary>
        /// Constant VatIdColumnName 
        ///</summary>
		public const System.String VatIdColumnName = "VatId";


		/// <summary>
        /// Constant VirtualPumpColumnName 
        ///</summary>
		public const System.String VirtualPumpColumnName = "VirtualPump";


		/// <summary>
        /// Constant VirtualStockColumnName 
        ///</summary>
		public const System.String VirtualStockColumnName = "VirtualStock";


		/// <summary>
        /// Constant VirtualStockValueColumnName 
        ///</summary>
		public const System.String VirtualStockValueColumnName = "VirtualStockValue";


		/// <summary>
        /// Constant VolumeColumnName 
        ///</summary>
		public const System.String VolumeColumnName = "Volume";


		/// <summary>
        /// Constant VolumeUnitIdColumnName 
        ///</summary>
		public const System.String VolumeUnitIdColumnName = "VolumeUnitId";


		/// <summary>
        /// Constant WeightColumnName 
        ///</summary>
		public const System.String WeightColumnName = "Weight";


		/// <summary>
        /// Constant WeightUnitIdColumnName 
        ///</summary>
		public const System.String WeightUnitIdColumnName = "WeightUnitId";


		/// <summary>
        /// Constant WidthColumnName 
        ///</summary>
		public const System.String WidthColumnName = "Width";

	}
}
