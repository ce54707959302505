namespace PRIVIVAN.Api.Interfaces.Schema
{
	using System.ComponentModel;
	
	
	/// <summary>
	/// ConstructionSiteReferenceDocumentLine schema table.
	/// </summary>
	public abstract class ConstructionSiteReferenceDocumentLineSchemaTable
	{
		
		/// <summary>
		/// Name of the ConstructionSiteReferenceDocumentLine table.
		/// </summary>
		public const string ConstructionSiteReferenceDocumentLineTableName = "ConstructionSiteReferenceDocumentLine";
		
		/// <summary>
		/// Name of the Account column.
		/// </summary>
		public const string AccountColumnName = "Account";
		
		/// <summary>
		/// Name of the AnalyticPlanItemId column.
		/// </summary>
		public const string AnalyticPlanItemIdColumnName = "AnalyticPlanItemId";
		
		/// <summary>
		/// Name of the BillOfQuantitiesProgram_IsActive column.
		/// </summary>
		public const string BillOfQuantitiesProgram_IsActiveColumnName = "BillOfQuantitiesProgram_IsActive";
		
		/// <summary>
		/// Name of the BillOfQuantitiesProgram_KeepActiveFromQuoteToOrder column.
		/// </summary>
		public const string BillOfQuantitiesProgram_KeepActiveFromQuoteToOrderColumnName = "BillOfQuantitiesProgram_KeepActiveFromQuoteToOrder";
		
		/// <summary>
		/// Name of the BillOfQuantitiesProgram_Program column.
		/// </summary>
		public const string BillOfQuantitiesProgram_ProgramColumnName = "BillOfQuantitiesProgram_Program";
		
		/// <summary>
		/// Name of the Booked column.
		/// </summary>
		public const string BookedColumnName = "Booked";
		
		/// <summary>
		/// Name of the BrandRate column.
		/// </summary>
		public const string BrandRateColumnName = "BrandRate";
		
		/// <summary>
		/// Name of the CadenceDuration column.
		/// </summary>
		public const string CadenceDurationColumnName = "CadenceDuration";
		
		/// <summary>
		/// Name of the CadenceDurationQuantity column.
		/// </summary>
		public const string CadenceDurationQuantityColumnName = "CadenceDurationQuantity";
		
		/// <summary>
		/// Name of the CadenceDurationType column.
		/// </summary>
		public const string CadenceDurationTypeColumnName = "CadenceDurationType";
		
		/// <summary>
		/// Name of the ChargeAmount column.
		/// </summary>
		public const string ChargeAmountColumnName = "ChargeAmount";
		
		/// <summary>
		/// Name of the ChargeRate column.
		/// </summary>
		public const string ChargeRateColumnName = "ChargeRate";
		
		/// <summary>
		/// Name of the ConstructionSiteLineId column.
		/// </summary>
		public const string ConstructionSiteLineIdColumnName = "ConstructionSiteLineId";
		
		/// <summary>
		/// Name of the ConstraintDateTime column.
		/// </summary>
		public const string ConstraintDateTimeColumnName = "ConstraintDateTime";
		
		/// <summary>
		/// Name of the ConstraintReason column.
		/// </summary>
		public const string ConstraintReasonColumnName = "ConstraintReason";
		
		/// <summary>
		/// Name of the ConstraintType column.
		/// </summary>
		public const string ConstraintTypeColumnName = "ConstraintType";
		
		/// <summary>
		/// Name of the ConsumptionQuantity column.
		/// </summary>
		public const string ConsumptionQuantityColumnName = "ConsumptionQuantity";
		
		/// <summary>
		/// Name of the CoordinatedActivity column.
		/// </summary>
		public const string CoordinatedActivityColumnName = "CoordinatedActivity";
		
		/// <summary>
		/// Name of the CostPrice column.
		/// </summary>
		public const string CostPriceColumnName = "CostPrice";
		
		/// <summary>
		/// Name of the CostPricePercentage column.
		/// </summary>
		public const string CostPricePercentageColumnName = "CostPricePercentage";
		
		/// <summary>
		/// Name of the DealId column.
		/// </summary>
		public const string DealIdColumnName = "DealId";
		
		/// <summary>
		/// Name of the Deadline column.
		/// </summary>
		public const string DeadlineColumnName = "Deadline";
		
		/// <summary>
		/// Name of the DeliveredQuantity column.
		/// </summary>
		public const string DeliveredQuantityColumnName = "DeliveredQuantity";
		
		/// <summary>
		/// Name of the DeliveryDate column.
		/// </summary>
		public const string DeliveryDateColumnName = "DeliveryDate";
		
		/// <summary>
		/// Name of the DeliveryState column.
		/// </summary>
		public const string DeliveryStateColumnName = "DeliveryState";
		
		/// <summary>
		/// Name of the DocumentId column.
		/// </summary>
		public const string DocumentIdColumnName = "DocumentId";
		
		/// <summary>
		/// Name of the ExecutionQuoteLineStatus column.
		/// </summary>
		public const string ExecutionQuoteLineStatusColumnName = "ExecutionQuoteLineStatus";
		
		/// <summary>
		/// Name of the ExtraFeeAmount column.
		/// </summary>
		public const string ExtraFeeAmountColumnName = "ExtraFeeAmount";
		
		/// <summary>
		/// Name of the ExtraFeeIsManualDistribution column.
		/// </summary>
		public const string ExtraFeeIsManualDistributionColumnName = "ExtraFeeIsManualDistribution";
		
		/// <summary>
		/// Name of the ExtraFeeState column.
		/// </summary>
		public const string ExtraFeeStateColumnName = "ExtraFeeState";
		
		/// <summary>
		/// Name of the FreePercentage column.
		/// </summary>
		public const string FreePercentageColumnName = "FreePercentage";
		
		/// <summary>
		/// Name of the GlobalCost column.
		/// </summary>
		public const string GlobalCostColumnName = "GlobalCost";
		
		/// <summary>
		/// Name of the GlobalQuantities column.
		/// </summary>
		public const string GlobalQuantitiesColumnName = "GlobalQuantities";
		
		/// <summary>
		/// Name of the GrossInterestAmount column.
		/// </summary>
		public const string GrossInterestAmountColumnName = "GrossInterestAmount";
		
		/// <summary>
		/// Name of the GrossInterestBase column.
		/// </summary>
		public const string GrossInterestBaseColumnName = "GrossInterestBase";
		
		/// <summary>
		/// Name of the GrossInterestRate column.
		/// </summary>
		public const string GrossInterestRateColumnName = "GrossInterestRate";
		
		/// <summary>
		/// Name of the GrossInterestRateCalculationType column.
		/// </summary>
		public const string GrossInterestRateCalculationTypeColumnName = "GrossInterestRateCalculationType";
		
		/// <summary>
		/// Name of the GuaranteeTypeId column.
		/// </summary>
		public const string GuaranteeTypeIdColumnName = "GuaranteeTypeId";
		
		/// <summary>
		/// Name of the HasAnalyticAffectations column.
		/// </summary>
		public const string HasAnalyticAffectationsColumnName = "HasAnalyticAffectations";
		
		/// <summary>
		/// Name of the HasTask column.
		/// </summary>
		public const string HasTaskColumnName = "HasTask";
		
		/// <summary>
		/// Name of the HasTrackingDispatch column.
		/// </summary>
		public const string HasTrackingDispatchColumnName = "HasTrackingDispatch";
		
		/// <summary>
		/// Name of the Id column.
		/// </summary>
		public const string IdColumnName = "Id";
		
		/// <summary>
		/// Name of the ItemId column.
		/// </summary>
		public const string ItemIdColumnName = "ItemId";
		
		/// <summary>
		/// Name of the ItemReference column.
		/// </summary>
		public const string ItemReferenceColumnName = "ItemReference";
		
		/// <summary>
		/// Name of the IsFixedPrice column.
		/// </summary>
		public const string IsFixedPriceColumnName = "IsFixedPrice";
		
		/// <summary>
		/// Name of the IsManagedByCountermark column.
		/// </summary>
		public const string IsManagedByCountermarkColumnName = "IsManagedByCountermark";
		
		/// <summary>
		/// Name of the IsMilestone column.
		/// </summary>
		public const string IsMilestoneColumnName = "IsMilestone";
		
		/// <summary>
		/// Name of the IsNetPriceWithFullDecimals column.
		/// </summary>
		public const string IsNetPriceWithFullDecimalsColumnName = "IsNetPriceWithFullDecimals";
		
		/// <summary>
		/// Name of the IsNumberSetManually column.
		/// </summary>
		public const string IsNumberSetManuallyColumnName = "IsNumberSetManually";
		
		/// <summary>
		/// Name of the IsPrintable column.
		/// </summary>
		public const string IsPrintableColumnName = "IsPrintable";
		
		/// <summary>
		/// Name of the LastAcceptedProgressStateLineId column.
		/// </summary>
		public const string LastAcceptedProgressStateLineIdColumnName = "LastAcceptedProgressStateLineId";
		
		/// <summary>
		/// Name of the LastProgressStateLineId column.
		/// </summary>
		public const string LastProgressStateLineIdColumnName = "LastProgressStateLineId";
		
		/// <summary>
		/// Name of the MaintenanceContractId column.
		/// </summary>
		public const string MaintenanceContractIdColumnName = "MaintenanceContractId";
		
		/// <summary>
		/// Name of the ManageStock column.
		/// </summary>
		public const string ManageStockColumnName = "ManageStock";
		
		/// <summary>
		/// Name of the MustPartiallyDeliverCommercialNomenclature column.
		/// </summary>
		public const string MustPartiallyDeliverCommercialNomenclatureColumnName = "MustPartiallyDeliverCommercialNomenclature";
		
		/// <summary>
		/// Name of the NomenclatureCalculationType column.
		/// </summary>
		public const string NomenclatureCalculationTypeColumnName = "NomenclatureCalculationType";
		
		/// <summary>
		/// Name of the NomenclatureLevel column.
		/// </summary>
		public const string NomenclatureLevelColumnName = "NomenclatureLevel";
		
		/// <summary>
		/// Name of the Numbering column.
		/// </summary>
		public const string NumberingColumnName = "Numbering";
		
		/// <summary>
		/// Name of the OrderedQuantity column.
		/// </summary>
		public const string OrderedQuantityColumnName = "OrderedQuantity";
		
		/// <summary>
		/// Name of the OriginNetAmountVatExcluded column.
		/// </summary>
		public const string OriginNetAmountVatExcludedColumnName = "OriginNetAmountVatExcluded";
		
		/// <summary>
		/// Name of the OriginQuantity column.
		/// </summary>
		public const string OriginQuantityColumnName = "OriginQuantity";
		
		/// <summary>
		/// Name of the PhaseLevel column.
		/// </summary>
		public const string PhaseLevelColumnName = "PhaseLevel";
		
		/// <summary>
		/// Name of the PickedStockQuantity column.
		/// </summary>
		public const string PickedStockQuantityColumnName = "PickedStockQuantity";
		
		/// <summary>
		/// Name of the PosScaleDeletedLine column.
		/// </summary>
		public const string PosScaleDeletedLineColumnName = "PosScaleDeletedLine";
		
		/// <summary>
		/// Name of the PosScaleTransactionNumber column.
		/// </summary>
		public const string PosScaleTransactionNumberColumnName = "PosScaleTransactionNumber";
		
		/// <summary>
		/// Name of the PreviousTotalProgressPercentage column.
		/// </summary>
		public const string PreviousTotalProgressPercentageColumnName = "PreviousTotalProgressPercentage";
		
		/// <summary>
		/// Name of the PreviousTotalProgressQuantity column.
		/// </summary>
		public const string PreviousTotalProgressQuantityColumnName = "PreviousTotalProgressQuantity";
		
		/// <summary>
		/// Name of the PreviousTotalProgressRealNetAmountVatExcluded column.
		/// </summary>
		public const string PreviousTotalProgressRealNetAmountVatExcludedColumnName = "PreviousTotalProgressRealNetAmountVatExcluded";
		
		/// <summary>
		/// Name of the PreviousTotalQuantityProgressPercentage column.
		/// </summary>
		public const string PreviousTotalQuantityProgressPercentageColumnName = "PreviousTotalQuantityProgressPercentage";
		
		/// <summary>
		/// Name of the PricesDecimalNumber column.
		/// </summary>
		public const string PricesDecimalNumberColumnName = "PricesDecimalNumber";
		
		/// <summary>
		/// Name of the ProgressPercentage column.
		/// </summary>
		public const string ProgressPercentageColumnName = "ProgressPercentage";
		
		/// <summary>
		/// Name of the ProgressRealQuantity column.
		/// </summary>
		public const string ProgressRealQuantityColumnName = "ProgressRealQuantity";
		
		/// <summary>
		/// Name of the ProgressStateType column.
		/// </summary>
		public const string ProgressStateTypeColumnName = "ProgressStateType";
		
		/// <summary>
		/// Name of the PurchaseDeliveryAddressType column.
		/// </summary>
		public const string PurchaseDeliveryAddressTypeColumnName = "PurchaseDeliveryAddressType";
		
		/// <summary>
		/// Name of the PurchasePrice column.
		/// </summary>
		public const string PurchasePriceColumnName = "PurchasePrice";
		
		/// <summary>
		/// Name of the PurchasePricePercentage column.
		/// </summary>
		public const string PurchasePricePercentageColumnName = "PurchasePricePercentage";
		
		/// <summary>
		/// Name of the PurchaseState_Indicator column.
		/// </summary>
		public const string PurchaseState_IndicatorColumnName = "PurchaseState_Indicator";
		
		/// <summary>
		/// Name of the PurchaseState_IndicatorImage column.
		/// </summary>
		public const string PurchaseState_IndicatorImageColumnName = "PurchaseState_IndicatorImage";
		
		/// <summary>
		/// Name of the PurchaseState_State column.
		/// </summary>
		public const string PurchaseState_StateColumnName = "PurchaseState_State";
		
		/// <summary>
		/// Name of the Quantity column.
		/// </summary>
		public const string QuantityColumnName = "Quantity";
		
		/// <summary>
		/// Name of the QuantityDecimalNumber column.
		/// </summary>
		public const string QuantityDecimalNumberColumnName = "QuantityDecimalNumber";
		
		/// <summary>
		/// Name of the QuantityDecreaseByFreeQuantity column.
		/// </summary>
		public const string QuantityDecreaseByFreeQuantityColumnName = "QuantityDecreaseByFreeQuantity";
		
		/// <summary>
		/// Name of the QuantityProgressPercentage column.
		/// </summary>
		public const string QuantityProgressPercentageColumnName = "QuantityProgressPercentage";
		
		/// <summary>
		/// Name of the RangeItemId column.
		/// </summary>
		public const string RangeItemIdColumnName = "RangeItemId";
		
		/// <summary>
		/// Name of the RealQuantity column.
		/// </summary>
		public const string RealQuantityColumnName = "RealQuantity";
		
		/// <summary>
		/// Name of the RemainingQuantityToDeliver column.
		/// </summary>
		public const string RemainingQuantityToDeliverColumnName = "RemainingQuantityToDeliver";
		
		/// <summary>
		/// Name of the RemainingQuantityToInvoice column.
		/// </summary>
		public const string RemainingQuantityToInvoiceColumnName = "RemainingQuantityToInvoice";
		
		/// <summary>
		/// Name of the ReplenishmentSubContractorDocumentType column.
		/// </summary>
		public const string ReplenishmentSubContractorDocumentTypeColumnName = "ReplenishmentSubContractorDocumentType";
		
		/// <summary>
		/// Name of the ReplenishmentSupplierDocumentType column.
		/// </summary>
		public const string ReplenishmentSupplierDocumentTypeColumnName = "ReplenishmentSupplierDocumentType";
		
		/// <summary>
		/// Name of the ReplenishmentType column.
		/// </summary>
		public const string ReplenishmentTypeColumnName = "ReplenishmentType";
		
		/// <summary>
		/// Name of the REAmount column.
		/// </summary>
		public const string REAmountColumnName = "REAmount";
		
		/// <summary>
		/// Name of the ReturnedQuantity column.
		/// </summary>
		public const string ReturnedQuantityColumnName = "ReturnedQuantity";
		
		/// <summary>
		/// Name of the ReturnedQuantityByPreviousCreditMemo column.
		/// </summary>
		public const string ReturnedQuantityByPreviousCreditMemoColumnName = "ReturnedQuantityByPreviousCreditMemo";
		
		/// <summary>
		/// Name of the ReturnState column.
		/// </summary>
		public const string ReturnStateColumnName = "ReturnState";
		
		/// <summary>
		/// Name of the ReturnCostPrice column.
		/// </summary>
		public const string ReturnCostPriceColumnName = "ReturnCostPrice";
		
		/// <summary>
		/// Name of the ReturnUnitCostPrice column.
		/// </summary>
		public const string ReturnUnitCostPriceColumnName = "ReturnUnitCostPrice";
		
		/// <summary>
		/// Name of the RoundId column.
		/// </summary>
		public const string RoundIdColumnName = "RoundId";
		
		/// <summary>
		/// Name of the SalePriceVatExcluded column.
		/// </summary>
		public const string SalePriceVatExcludedColumnName = "SalePriceVatExcluded";
		
		/// <summary>
		/// Name of the SalePriceVatExcludedPercentage column.
		/// </summary>
		public const string SalePriceVatExcludedPercentageColumnName = "SalePriceVatExcludedPercentage";
		
		/// <summary>
		/// Name of the SalePriceVatIncluded column.
		/// </summary>
		public const string SalePriceVatIncludedColumnName = "SalePriceVatIncluded";
		
		/// <summary>
		/// Name of the SalePriceVatIncludedPercentage column.
		/// </summary>
		public const string SalePriceVatIncludedPercentageColumnName = "SalePriceVatIncludedPercentage";
		
		/// <summary>
		/// Name of the ScheduleEventId column.
		/// </summary>
		public const string ScheduleEventIdColumnName = "ScheduleEventId";
		
		/// <summary>
		/// Name of the ScheduleEventTemplateId column.
		/// </summary>
		public const string ScheduleEventTemplateIdColumnName = "ScheduleEventTemplateId";
		
		/// <summary>
		/// Name of the SchedulingType column.
		/// </summary>
		public const string SchedulingTypeColumnName = "SchedulingType";
		
		/// <summary>
		/// Name of the StockBookingAllowed column.
		/// </summary>
		public const string StockBookingAllowedColumnName = "StockBookingAllowed";
		
		/// <summary>
		/// Name of the StockMovementId column.
		/// </summary>
		public const string StockMovementIdColumnName = "StockMovementId";
		
		/// <summary>
		/// Name of the SubContractorId column.
		/// </summary>
		public const string SubContractorIdColumnName = "SubContractorId";
		
		/// <summary>
		/// Name of the SubContractorReference column.
		/// </summary>
		public const string SubContractorReferenceColumnName = "SubContractorReference";
		
		/// <summary>
		/// Name of the SubContractorState_Indicator column.
		/// </summary>
		public const string SubContractorState_IndicatorColumnName = "SubContractorState_Indicator";
		
		/// <summary>
		/// Name of the SubContractorState_IndicatorImage column.
		/// </summary>
		public const string SubContractorState_IndicatorImageColumnName = "SubContractorState_IndicatorImage";
		
		/// <summary>
		/// Name of the SubContractorState_State column.
		/// </summary>
		public const string SubContractorState_StateColumnName = "SubContractorState_State";
		
		/// <summary>
		/// Name of the SupplierId column.
		/// </summary>
		public const string SupplierIdColumnName = "SupplierId";
		
		/// <summary>
		/// Name of the SupplierReference column.
		/// </summary>
		public const string SupplierReferenceColumnName = "SupplierReference";
		
		/// <summary>
		/// Name of the SurplusQuantity column.
		/// </summary>
		public const string SurplusQuantityColumnName = "SurplusQuantity";
		
		/// <summary>
		/// Name of the sysCreatedDate column.
		/// </summary>
		public const string sysCreatedDateColumnName = "sysCreatedDate";
		
		/// <summary>
		/// Name of the sysCreatedUser column.
		/// </summary>
		public const string sysCreatedUserColumnName = "sysCreatedUser";
		
		/// <summary>
		/// Name of the sysEditCounter column.
		/// </summary>
		public const string sysEditCounterColumnName = "sysEditCounter";
		
		/// <summary>
		/// Name of the sysModifiedDate column.
		/// </summary>
		public const string sysModifiedDateColumnName = "sysModifiedDate";
		
		/// <summary>
		/// Name of the sysModifiedUser column.
		/// </summary>
		public const string sysModifiedUserColumnName = "sysModifiedUser";
		
		/// <summary>
		/// Name of the TimeUnitId column.
		/// </summary>
		public const string TimeUnitIdColumnName = "TimeUnitId";
		
		/// <summary>
		/// Name of the TotalBrandRate column.
		/// </summary>
		public const string TotalBrandRateColumnName = "TotalBrandRate";
		
		/// <summary>
		/// Name of the TotalConsumedAmount column.
		/// </summary>
		public const string TotalConsumedAmountColumnName = "TotalConsumedAmount";
		
		/// <summary>
		/// Name of the TotalGrossInterestAmount column.
		/// </summary>
		public const string TotalGrossInterestAmountColumnName = "TotalGrossInterestAmount";
		
		/// <summary>
		/// Name of the TotalGrossInterestRate column.
		/// </summary>
		public const string TotalGrossInterestRateColumnName = "TotalGrossInterestRate";
		
		/// <summary>
		/// Name of the TotalInterestAmount column.
		/// </summary>
		public const string TotalInterestAmountColumnName = "TotalInterestAmount";
		
		/// <summary>
		/// Name of the TotalProgressPercentage column.
		/// </summary>
		public const string TotalProgressPercentageColumnName = "TotalProgressPercentage";
		
		/// <summary>
		/// Name of the TotalProgressQuantity column.
		/// </summary>
		public const string TotalProgressQuantityColumnName = "TotalProgressQuantity";
		
		/// <summary>
		/// Name of the TotalProgressRealNetAmountVatExcluded column.
		/// </summary>
		public const string TotalProgressRealNetAmountVatExcludedColumnName = "TotalProgressRealNetAmountVatExcluded";
		
		/// <summary>
		/// Name of the TotalQuantityProgressPercentage column.
		/// </summary>
		public const string TotalQuantityProgressPercentageColumnName = "TotalQuantityProgressPercentage";
		
		/// <summary>
		/// Name of the TotalConsumptionQuantity column.
		/// </summary>
		public const string TotalConsumptionQuantityColumnName = "TotalConsumptionQuantity";
		
		/// <summary>
		/// Name of the TotalSurplusAmount column.
		/// </summary>
		public const string TotalSurplusAmountColumnName = "TotalSurplusAmount";
		
		/// <summary>
		/// Name of the TotalSurplusQuantity column.
		/// </summary>
		public const string TotalSurplusQuantityColumnName = "TotalSurplusQuantity";
		
		/// <summary>
		/// Name of the TotalNetWeight column.
		/// </summary>
		public const string TotalNetWeightColumnName = "TotalNetWeight";
		
		/// <summary>
		/// Name of the TotalVolume column.
		/// </summary>
		public const string TotalVolumeColumnName = "TotalVolume";
		
		/// <summary>
		/// Name of the TotalWeight column.
		/// </summary>
		public const string TotalWeightColumnName = "TotalWeight";
		
		/// <summary>
		/// Name of the TrackingNumber column.
		/// </summary>
		public const string TrackingNumberColumnName = "TrackingNumber";
		
		/// <summary>
		/// Name of the UnitDiscountRate column.
		/// </summary>
		public const string UnitDiscountRateColumnName = "UnitDiscountRate";
		
		/// <summary>
		/// Name of the UnitDiscountAmountVatExcluded column.
		/// </summary>
		public const string UnitDiscountAmountVatExcludedColumnName = "UnitDiscountAmountVatExcluded";
		
		/// <summary>
		/// Name of the UnitDiscountAmountVatIncluded column.
		/// </summary>
		public const string UnitDiscountAmountVatIncludedColumnName = "UnitDiscountAmountVatIncluded";
		
		/// <summary>
		/// Name of the UnitEcotaxAmountVatExcluded column.
		/// </summary>
		public const string UnitEcotaxAmountVatExcludedColumnName = "UnitEcotaxAmountVatExcluded";
		
		/// <summary>
		/// Name of the UnitEcotaxAmountVatIncluded column.
		/// </summary>
		public const string UnitEcotaxAmountVatIncludedColumnName = "UnitEcotaxAmountVatIncluded";
		
		/// <summary>
		/// Name of the UnitEcotaxFurnitureAmountVatExcluded column.
		/// </summary>
		public const string UnitEcotaxFurnitureAmountVatExcludedColumnName = "UnitEcotaxFurnitureAmountVatExcluded";
		
		/// <summary>
		/// Name of the UnitEcotaxFurnitureAmountVatIncluded column.
		/// </summary>
		public const string UnitEcotaxFurnitureAmountVatIncludedColumnName = "UnitEcotaxFurnitureAmountVatIncluded";
		
		/// <summary>
		/// Name of the UnitId column.
		/// </summary>
		public const string UnitIdColumnName = "UnitId";
		
		/// <summary>
		/// Name of the UnitPriceProgram_IsActive column.
		/// </summary>
		public const string UnitPriceProgram_IsActiveColumnName = "UnitPriceProgram_IsActive";
		
		/// <summary>
		/// Name of the UnitPriceProgram_KeepActiveFromQuoteToOrder column.
		/// </summary>
		public const string UnitPriceProgram_KeepActiveFromQuoteToOrderColumnName = "UnitPriceProgram_KeepActiveFromQuoteToOrder";
		
		/// <summary>
		/// Name of the UnitPriceProgram_Program column.
		/// </summary>
		public const string UnitPriceProgram_ProgramColumnName = "UnitPriceProgram_Program";
		
		/// <summary>
		/// Name of the UsePumpForReturn column.
		/// </summary>
		public const string UsePumpForReturnColumnName = "UsePumpForReturn";
		
		/// <summary>
		/// Name of the VatAmount column.
		/// </summary>
		public const string VatAmountColumnName = "VatAmount";
		
		/// <summary>
		/// Name of the VatId column.
		/// </summary>
		public const string VatIdColumnName = "VatId";
		
		/// <summary>
		/// Name of the VatMode column.
		/// </summary>
		public const string VatModeColumnName = "VatMode";
		
		/// <summary>
		/// Name of the Volume column.
		/// </summary>
		public const string VolumeColumnName = "Volume";
		
		/// <summary>
		/// Name of the VolumeUnitId column.
		/// </summary>
		public const string VolumeUnitIdColumnName = "VolumeUnitId";
		
		/// <summary>
		/// Name of the Weight column.
		/// </summary>
		public const string WeightColumnName = "Weight";
		
		/// <summary>
		/// Name of the WeightUnitId column.
		/// </summary>
		public const string WeightUnitIdColumnName = "WeightUnitId";
		
		/// <summary>
		/// Name of the ColleagueId column.
		/// </summary>
		public const string ColleagueIdColumnName = "ColleagueId";
		
		/// <summary>
		/// Name of the CompetenceId column.
		/// </summary>
		public const string CompetenceIdColumnName = "CompetenceId";
		
		/// <summary>
		/// Name of the CompetenceNumberToPlan column.
		/// </summary>
		public const string CompetenceNumberToPlanColumnName = "CompetenceNumberToPlan";
		
		/// <summary>
		/// Name of the CreatedMaintenanceContractId column.
		/// </summary>
		public const string CreatedMaintenanceContractIdColumnName = "CreatedMaintenanceContractId";
		
		/// <summary>
		/// Name of the IncidentId column.
		/// </summary>
		public const string IncidentIdColumnName = "IncidentId";
		
		/// <summary>
		/// Name of the IsHumanService column.
		/// </summary>
		public const string IsHumanServiceColumnName = "IsHumanService";
		
		/// <summary>
		/// Name of the LimitDate column.
		/// </summary>
		public const string LimitDateColumnName = "LimitDate";
		
		/// <summary>
		/// Name of the EquipmentTypeId column.
		/// </summary>
		public const string EquipmentTypeIdColumnName = "EquipmentTypeId";
		
		/// <summary>
		/// Name of the EquipmentTypeNumberToPlan column.
		/// </summary>
		public const string EquipmentTypeNumberToPlanColumnName = "EquipmentTypeNumberToPlan";
		
		/// <summary>
		/// Name of the IsReferencedItem column.
		/// </summary>
		public const string IsReferencedItemColumnName = "IsReferencedItem";
		
		/// <summary>
		/// Name of the CustomerProductIds column.
		/// </summary>
		public const string CustomerProductIdsColumnName = "CustomerProductIds";
		
		/// <summary>
		/// Name of the CreateMaintenanceContract column.
		/// </summary>
		public const string CreateMaintenanceContractColumnName = "CreateMaintenanceContract";
		
		/// <summary>
		/// Name of the CreateCustomerProductInCustomerPark column.
		/// </summary>
		public const string CreateCustomerProductInCustomerParkColumnName = "CreateCustomerProductInCustomerPark";
		
		/// <summary>
		/// Name of the FixedQuantity column.
		/// </summary>
		public const string FixedQuantityColumnName = "FixedQuantity";
		
		/// <summary>
		/// Name of the IntrastatExcluded column.
		/// </summary>
		public const string IntrastatExcludedColumnName = "IntrastatExcluded";
		
		/// <summary>
		/// Name of the CurrencyUnitEcotaxAmountVatExcluded column.
		/// </summary>
		public const string CurrencyUnitEcotaxAmountVatExcludedColumnName = "CurrencyUnitEcotaxAmountVatExcluded";
		
		/// <summary>
		/// Name of the CurrencyUnitEcotaxAmountVatIncluded column.
		/// </summary>
		public const string CurrencyUnitEcotaxAmountVatIncludedColumnName = "CurrencyUnitEcotaxAmountVatIncluded";
		
		/// <summary>
		/// Name of the CurrencyUnitEcotaxFurnitureAmountVatExcluded column.
		/// </summary>
		public const string CurrencyUnitEcotaxFurnitureAmountVatExcludedColumnName = "CurrencyUnitEcotaxFurnitureAmountVatExcluded";
		
		/// <summary>
		/// Name of the CurrencyUnitEcotaxFurnitureAmountVatIncluded column.
		/// </summary>
		public const string CurrencyUnitEcotaxFurnitureAmountVatIncludedColumnName = "CurrencyUnitEcotaxFurnitureAmountVatIncluded";
		
		/// <summary>
		/// Name of the LinkedLinesIds column.
		/// </summary>
		public const string LinkedLinesIdsColumnName = "LinkedLinesIds";
		
		/// <summary>
		/// Name of the IgnoreManualPriceSetForMultiLinePriceList column.
		/// </summary>
		public const string IgnoreManualPriceSetForMultiLinePriceListColumnName = "IgnoreManualPriceSetForMultiLinePriceList";
		
		/// <summary>
		/// Name of the IncludeEcotaxFurnitureInDueAmount column.
		/// </summary>
		public const string IncludeEcotaxFurnitureInDueAmountColumnName = "IncludeEcotaxFurnitureInDueAmount";
		
		/// <summary>
		/// Name of the EcotaxId column.
		/// </summary>
		public const string EcotaxIdColumnName = "EcotaxId";
		
		/// <summary>
		/// Name of the InterventionDurationEqualQuantity column.
		/// </summary>
		public const string InterventionDurationEqualQuantityColumnName = "InterventionDurationEqualQuantity";
		
		/// <summary>
		/// Name of the NetAmountVatExcluded column.
		/// </summary>
		public const string NetAmountVatExcludedColumnName = "NetAmountVatExcluded";
		
		/// <summary>
		/// Name of the NetAmountVatExcludedWithDiscount column.
		/// </summary>
		public const string NetAmountVatExcludedWithDiscountColumnName = "NetAmountVatExcludedWithDiscount";
		
		/// <summary>
		/// Name of the NetAmountVatIncluded column.
		/// </summary>
		public const string NetAmountVatIncludedColumnName = "NetAmountVatIncluded";
		
		/// <summary>
		/// Name of the NetAmountVatIncludedWithDiscount column.
		/// </summary>
		public const string NetAmountVatIncludedWithDiscountColumnName = "NetAmountVatIncludedWithDiscount";
		
		/// <summary>
		/// Name of the NetBrandRate column.
		/// </summary>
		public const string NetBrandRateColumnName = "NetBrandRate";
		
		/// <summary>
		/// Name of the NetInterestAmount column.
		/// </summary>
		public const string NetInterestAmountColumnName = "NetInterestAmount";
		
		/// <summary>
		/// Name of the NetInterestRate column.
		/// </summary>
		public const string NetInterestRateColumnName = "NetInterestRate";
		
		/// <summary>
		/// Name of the NetPriceVatExcludedWithParentDiscount column.
		/// </summary>
		public const string NetPriceVatExcludedWithParentDiscountColumnName = "NetPriceVatExcludedWithParentDiscount";
		
		/// <summary>
		/// Name of the NetPriceVatIncludedWithParentDiscount column.
		/// </summary>
		public const string NetPriceVatIncludedWithParentDiscountColumnName = "NetPriceVatIncludedWithParentDiscount";
		
		/// <summary>
		/// Name of the RealNetAmountVatExcludedWithDiscountAndFinancialDiscount column.
		/// </summary>
		public const string RealNetAmountVatExcludedWithDiscountAndFinancialDiscountColumnName = "RealNetAmountVatExcludedWithDiscountAndFinancialDiscount";
		
		/// <summary>
		/// Name of the RealNetAmountVatExcludedWithDiscount column.
		/// </summary>
		public const string RealNetAmountVatExcludedWithDiscountColumnName = "RealNetAmountVatExcludedWithDiscount";
		
		/// <summary>
		/// Name of the RealNetAmountVatExcludedWithParentDiscount column.
		/// </summary>
		public const string RealNetAmountVatExcludedWithParentDiscountColumnName = "RealNetAmountVatExcludedWithParentDiscount";
		
		/// <summary>
		/// Name of the RealNetAmountVatIncludedWithDiscountAndFinancialDiscount column.
		/// </summary>
		public const string RealNetAmountVatIncludedWithDiscountAndFinancialDiscountColumnName = "RealNetAmountVatIncludedWithDiscountAndFinancialDiscount";
		
		/// <summary>
		/// Name of the RealNetAmountVatIncludedWithDiscount column.
		/// </summary>
		public const string RealNetAmountVatIncludedWithDiscountColumnName = "RealNetAmountVatIncludedWithDiscount";
		
		/// <summary>
		/// Name of the RealNetAmountVatIncludedWithParentDiscount column.
		/// </summary>
		public const string RealNetAmountVatIncludedWithParentDiscountColumnName = "RealNetAmountVatIncludedWithParentDiscount";
		
		/// <summary>
		/// Name of the RealNetAmountVatExcluded column.
		/// </summary>
		public const string RealNetAmountVatExcludedColumnName = "RealNetAmountVatExcluded";
		
		/// <summary>
		/// Name of the RealNetAmountVatIncluded column.
		/// </summary>
		public const string RealNetAmountVatIncludedColumnName = "RealNetAmountVatIncluded";
		
		/// <summary>
		/// Name of the TotalDiscountRate column.
		/// </summary>
		public const string TotalDiscountRateColumnName = "TotalDiscountRate";
		
		/// <summary>
		/// Name of the UseComponentVat column.
		/// </summary>
		public const string UseComponentVatColumnName = "UseComponentVat";
		
		/// <summary>
		/// Name of the Location_LocationId column.
		/// </summary>
		public const string Location_LocationIdColumnName = "Location_LocationId";
		
		/// <summary>
		/// Name of the Location_MultiLocationMode column.
		/// </summary>
		public const string Location_MultiLocationModeColumnName = "Location_MultiLocationMode";
		
		/// <summary>
		/// Name of the LabourCode column.
		/// </summary>
		public const string LabourCodeColumnName = "LabourCode";
		
		/// <summary>
		/// Name of the LabourPrices_AdvisedSalePriceVATExcluded column.
		/// </summary>
		public const string LabourPrices_AdvisedSalePriceVATExcludedColumnName = "LabourPrices_AdvisedSalePriceVATExcluded";
		
		/// <summary>
		/// Name of the LabourPrices_BrandRate column.
		/// </summary>
		public const string LabourPrices_BrandRateColumnName = "LabourPrices_BrandRate";
		
		/// <summary>
		/// Name of the LabourPrices_ChargeAmount column.
		/// </summary>
		public const string LabourPrices_ChargeAmountColumnName = "LabourPrices_ChargeAmount";
		
		/// <summary>
		/// Name of the LabourPrices_ChargeRate column.
		/// </summary>
		public const string LabourPrices_ChargeRateColumnName = "LabourPrices_ChargeRate";
		
		/// <summary>
		/// Name of the LabourPrices_CostPrice column.
		/// </summary>
		public const string LabourPrices_CostPriceColumnName = "LabourPrices_CostPrice";
		
		/// <summary>
		/// Name of the LabourPrices_EcotaxFurnitureId column.
		/// </summary>
		public const string LabourPrices_EcotaxFurnitureIdColumnName = "LabourPrices_EcotaxFurnitureId";
		
		/// <summary>
		/// Name of the LabourPrices_InterestAmount column.
		/// </summary>
		public const string LabourPrices_InterestAmountColumnName = "LabourPrices_InterestAmount";
		
		/// <summary>
		/// Name of the LabourPrices_InterestRate column.
		/// </summary>
		public const string LabourPrices_InterestRateColumnName = "LabourPrices_InterestRate";
		
		/// <summary>
		/// Name of the LabourPrices_IsFixedPrice column.
		/// </summary>
		public const string LabourPrices_IsFixedPriceColumnName = "LabourPrices_IsFixedPrice";
		
		/// <summary>
		/// Name of the LabourPrices_PurchasePrice column.
		/// </summary>
		public const string LabourPrices_PurchasePriceColumnName = "LabourPrices_PurchasePrice";
		
		/// <summary>
		/// Name of the LabourPrices_SalePriceVatExcluded column.
		/// </summary>
		public const string LabourPrices_SalePriceVatExcludedColumnName = "LabourPrices_SalePriceVatExcluded";
		
		/// <summary>
		/// Name of the LabourPrices_SalePriceVatIncluded column.
		/// </summary>
		public const string LabourPrices_SalePriceVatIncludedColumnName = "LabourPrices_SalePriceVatIncluded";
		
		/// <summary>
		/// Name of the LabourPrices_SetItemSalePriceWithAdvisedSalePrice column.
		/// </summary>
		public const string LabourPrices_SetItemSalePriceWithAdvisedSalePriceColumnName = "LabourPrices_SetItemSalePriceWithAdvisedSalePrice";
		
		/// <summary>
		/// Name of the LabourPrices_VatAmount column.
		/// </summary>
		public const string LabourPrices_VatAmountColumnName = "LabourPrices_VatAmount";
		
		/// <summary>
		/// Name of the LabourPrices_VatId column.
		/// </summary>
		public const string LabourPrices_VatIdColumnName = "LabourPrices_VatId";
		
		/// <summary>
		/// Name of the MaterialPrices_AdvisedSalePriceVATExcluded column.
		/// </summary>
		public const string MaterialPrices_AdvisedSalePriceVATExcludedColumnName = "MaterialPrices_AdvisedSalePriceVATExcluded";
		
		/// <summary>
		/// Name of the MaterialPrices_BrandRate column.
		/// </summary>
		public const string MaterialPrices_BrandRateColumnName = "MaterialPrices_BrandRate";
		
		/// <summary>
		/// Name of the MaterialPrices_ChargeAmount column.
		/// </summary>
		public const string MaterialPrices_ChargeAmountColumnName = "MaterialPrices_ChargeAmount";
		
		/// <summary>
		/// Name of the MaterialPrices_ChargeRate column.
		/// </summary>
		public const string MaterialPrices_ChargeRateColumnName = "MaterialPrices_ChargeRate";
		
		/// <summary>
		/// Name of the MaterialPrices_CostPrice column.
		/// </summary>
		public const string MaterialPrices_CostPriceColumnName = "MaterialPrices_CostPrice";
		
		/// <summary>
		/// Name of the MaterialPrices_EcotaxFurnitureId column.
		/// </summary>
		public const string MaterialPrices_EcotaxFurnitureIdColumnName = "MaterialPrices_EcotaxFurnitureId";
		
		/// <summary>
		/// Name of the MaterialPrices_InterestAmount column.
		/// </summary>
		public const string MaterialPrices_InterestAmountColumnName = "MaterialPrices_InterestAmount";
		
		/// <summary>
		/// Name of the MaterialPrices_InterestRate column.
		/// </summary>
		public const string MaterialPrices_InterestRateColumnName = "MaterialPrices_InterestRate";
		
		/// <summary>
		/// Name of the MaterialPrices_IsFixedPrice column.
		/// </summary>
		public const string MaterialPrices_IsFixedPriceColumnName = "MaterialPrices_IsFixedPrice";
		
		/// <summary>
		/// Name of the MaterialPrices_PurchasePrice column.
		/// </summary>
		public const string MaterialPrices_PurchasePriceColumnName = "MaterialPrices_PurchasePrice";
		
		/// <summary>
		/// Name of the MaterialPrices_SalePriceVatExcluded column.
		/// </summary>
		public const string MaterialPrices_SalePriceVatExcludedColumnName = "MaterialPrices_SalePriceVatExcluded";
		
		/// <summary>
		/// Name of the MaterialPrices_SalePriceVatIncluded column.
		/// </summary>
		public const string MaterialPrices_SalePriceVatIncludedColumnName = "MaterialPrices_SalePriceVatIncluded";
		
		/// <summary>
		/// Name of the MaterialPrices_SetItemSalePriceWithAdvisedSalePrice column.
		/// </summary>
		public const string MaterialPrices_SetItemSalePriceWithAdvisedSalePriceColumnName = "MaterialPrices_SetItemSalePriceWithAdvisedSalePrice";
		
		/// <summary>
		/// Name of the MaterialPrices_VatAmount column.
		/// </summary>
		public const string MaterialPrices_VatAmountColumnName = "MaterialPrices_VatAmount";
		
		/// <summary>
		/// Name of the MaterialPrices_VatId column.
		/// </summary>
		public const string MaterialPrices_VatIdColumnName = "MaterialPrices_VatId";
		
		/// <summary>
		/// Name of the CanApplyPriceListOnComponent column.
		/// </summary>
		public const string CanApplyPriceListOnComponentColumnName = "CanApplyPriceListOnComponent";
		
		/// <summary>
		/// Name of the CurrencyEcotaxAmountVatExcluded column.
		/// </summary>
		public const string CurrencyEcotaxAmountVatExcludedColumnName = "CurrencyEcotaxAmountVatExcluded";
		
		/// <summary>
		/// Name of the CurrencyEcotaxAmountVatIncluded column.
		/// </summary>
		public const string CurrencyEcotaxAmountVatIncludedColumnName = "CurrencyEcotaxAmountVatIncluded";
		
		/// <summary>
		/// Name of the CurrencyEcotaxFurnitureAmountVatExcluded column.
		/// </summary>
		public const string CurrencyEcotaxFurnitureAmountVatExcludedColumnName = "CurrencyEcotaxFurnitureAmountVatExcluded";
		
		/// <summary>
		/// Name of the CurrencyEcotaxFurnitureAmountVatIncluded column.
		/// </summary>
		public const string CurrencyEcotaxFurnitureAmountVatIncludedColumnName = "CurrencyEcotaxFurnitureAmountVatIncluded";
		
		/// <summary>
		/// Name of the CurrencyNetAmountVatExcluded column.
		/// </summary>
		public const string CurrencyNetAmountVatExcludedColumnName = "CurrencyNetAmountVatExcluded";
		
		/// <summary>
		/// Name of the CurrencyNetAmountVatExcludedWithDiscount column.
		/// </summary>
		public const string CurrencyNetAmountVatExcludedWithDiscountColumnName = "CurrencyNetAmountVatExcludedWithDiscount";
		
		/// <summary>
		/// Name of the CurrencyNetAmountVatIncluded column.
		/// </summary>
		public const string CurrencyNetAmountVatIncludedColumnName = "CurrencyNetAmountVatIncluded";
		
		/// <summary>
		/// Name of the CurrencyNetAmountVatIncludedWithDiscount column.
		/// </summary>
		public const string CurrencyNetAmountVatIncludedWithDiscountColumnName = "CurrencyNetAmountVatIncludedWithDiscount";
		
		/// <summary>
		/// Name of the CurrencyNetPriceVatExcluded column.
		/// </summary>
		public const string CurrencyNetPriceVatExcludedColumnName = "CurrencyNetPriceVatExcluded";
		
		/// <summary>
		/// Name of the CurrencyNetPriceVatExcludedWithDiscount column.
		/// </summary>
		public const string CurrencyNetPriceVatExcludedWithDiscountColumnName = "CurrencyNetPriceVatExcludedWithDiscount";
		
		/// <summary>
		/// Name of the CurrencyNetPriceVatExcludedWithParentDiscount column.
		/// </summary>
		public const string CurrencyNetPriceVatExcludedWithParentDiscountColumnName = "CurrencyNetPriceVatExcludedWithParentDiscount";
		
		/// <summary>
		/// Name of the CurrencyNetPriceVatIncluded column.
		/// </summary>
		public const string CurrencyNetPriceVatIncludedColumnName = "CurrencyNetPriceVatIncluded";
		
		/// <summary>
		/// Name of the CurrencyNetPriceVatIncludedWithDiscount column.
		/// </summary>
		public const string CurrencyNetPriceVatIncludedWithDiscountColumnName = "CurrencyNetPriceVatIncludedWithDiscount";
		
		/// <summary>
		/// Name of the CurrencyNetPriceVatIncludedWithParentDiscount column.
		/// </summary>
		public const string CurrencyNetPriceVatIncludedWithParentDiscountColumnName = "CurrencyNetPriceVatIncludedWithParentDiscount";
		
		/// <summary>
		/// Name of the CurrencyPreviousTotalProgressRealNetAmountVatExcluded column.
		/// </summary>
		public const string CurrencyPreviousTotalProgressRealNetAmountVatExcludedColumnName = "CurrencyPreviousTotalProgressRealNetAmountVatExcluded";
		
		/// <summary>
		/// Name of the CurrencyRealNetAmountVatExcluded column.
		/// </summary>
		public const string CurrencyRealNetAmountVatExcludedColumnName = "CurrencyRealNetAmountVatExcluded";
		
		/// <summary>
		/// Name of the CurrencyRealNetAmountVatExcludedWithDiscountAndFinancialDiscount column.
		/// </summary>
		public const string CurrencyRealNetAmountVatExcludedWithDiscountAndFinancialDiscountColumnName = "CurrencyRealNetAmountVatExcludedWithDiscountAndFinancialDiscount";
		
		/// <summary>
		/// Name of the CurrencyRealNetAmountVatExcludedWithDiscount column.
		/// </summary>
		public const string CurrencyRealNetAmountVatExcludedWithDiscountColumnName = "CurrencyRealNetAmountVatExcludedWithDiscount";
		
		/// <summary>
		/// Name of the CurrencyRealNetAmountVatExcludedWithParentDiscount column.
		/// </summary>
		public const string CurrencyRealNetAmountVatExcludedWithParentDiscountColumnName = "CurrencyRealNetAmountVatExcludedWithParentDiscount";
		
		/// <summary>
		/// Name of the CurrencyRealNetAmountVatIncluded column.
		/// </summary>
		public const string CurrencyRealNetAmountVatIncludedColumnName = "CurrencyRealNetAmountVatIncluded";
		
		/// <summary>
		/// Name of the CurrencyRealNetAmountVatIncludedWithDiscountAndFinancialDiscount column.
		/// </summary>
		public const string CurrencyRealNetAmountVatIncludedWithDiscountAndFinancialDiscountColumnName = "CurrencyRealNetAmountVatIncludedWithDiscountAndFinancialDiscount";
		
		/// <summary>
		/// Name of the CurrencyRealNetAmountVatIncludedWithDiscount column.
		/// </summary>
		public const string CurrencyRealNetAmountVatIncludedWithDiscountColumnName = "CurrencyRealNetAmountVatIncludedWithDiscount";
		
		/// <summary>
		/// Name of the CurrencyRealNetAmountVatIncludedWithParentDiscount column.
		/// </summary>
		public const string CurrencyRealNetAmountVatIncludedWithParentDiscountColumnName = "CurrencyRealNetAmountVatIncludedWithParentDiscount";
		
		/// <summary>
		/// Name of the CurrencySalePriceVatExcluded column.
		/// </summary>
		public const string CurrencySalePriceVatExcludedColumnName = "CurrencySalePriceVatExcluded";
		
		/// <summary>
		/// Name of the CurrencySalePriceVatIncluded column.
		/// </summary>
		public const string CurrencySalePriceVatIncludedColumnName = "CurrencySalePriceVatIncluded";
		
		/// <summary>
		/// Name of the CurrencyTotalProgressRealNetAmountVatExcluded column.
		/// </summary>
		public const string CurrencyTotalProgressRealNetAmountVatExcludedColumnName = "CurrencyTotalProgressRealNetAmountVatExcluded";
		
		/// <summary>
		/// Name of the CurrencyTotalUnitDiscountAmountVatExcluded column.
		/// </summary>
		public const string CurrencyTotalUnitDiscountAmountVatExcludedColumnName = "CurrencyTotalUnitDiscountAmountVatExcluded";
		
		/// <summary>
		/// Name of the CurrencyTotalUnitDiscountAmountVatIncluded column.
		/// </summary>
		public const string CurrencyTotalUnitDiscountAmountVatIncludedColumnName = "CurrencyTotalUnitDiscountAmountVatIncluded";
		
		/// <summary>
		/// Name of the CurrencyVatAmount column.
		/// </summary>
		public const string CurrencyVatAmountColumnName = "CurrencyVatAmount";
		
		/// <summary>
		/// Name of the Discounts0_CurrencyUnitDiscountAmountVatExcluded column.
		/// </summary>
		public const string Discounts0_CurrencyUnitDiscountAmountVatExcludedColumnName = "Discounts0_CurrencyUnitDiscountAmountVatExcluded";
		
		/// <summary>
		/// Name of the Discounts0_CurrencyUnitDiscountAmountVatIncluded column.
		/// </summary>
		public const string Discounts0_CurrencyUnitDiscountAmountVatIncludedColumnName = "Discounts0_CurrencyUnitDiscountAmountVatIncluded";
		
		/// <summary>
		/// Name of the Discounts0_DiscountType column.
		/// </summary>
		public const string Discounts0_DiscountTypeColumnName = "Discounts0_DiscountType";
		
		/// <summary>
		/// Name of the Discounts0_UnitDiscountAmountVatExcluded column.
		/// </summary>
		public const string Discounts0_UnitDiscountAmountVatExcludedColumnName = "Discounts0_UnitDiscountAmountVatExcluded";
		
		/// <summary>
		/// Name of the Discounts0_UnitDiscountAmountVatIncluded column.
		/// </summary>
		public const string Discounts0_UnitDiscountAmountVatIncludedColumnName = "Discounts0_UnitDiscountAmountVatIncluded";
		
		/// <summary>
		/// Name of the Discounts0_UnitDiscountRate column.
		/// </summary>
		public const string Discounts0_UnitDiscountRateColumnName = "Discounts0_UnitDiscountRate";
		
		/// <summary>
		/// Name of the Discounts1_CurrencyUnitDiscountAmountVatExcluded column.
		/// </summary>
		public const string Discounts1_CurrencyUnitDiscountAmountVatExcludedColumnName = "Discounts1_CurrencyUnitDiscountAmountVatExcluded";
		
		/// <summary>
		/// Name of the Discounts1_CurrencyUnitDiscountAmountVatIncluded column.
		/// </summary>
		public const string Discounts1_CurrencyUnitDiscountAmountVatIncludedColumnName = "Discounts1_CurrencyUnitDiscountAmountVatIncluded";
		
		/// <summary>
		/// Name of the Discounts1_DiscountType column.
		/// </summary>
		public const string Discounts1_DiscountTypeColumnName = "Discounts1_DiscountType";
		
		/// <summary>
		/// Name of the Discounts1_UnitDiscountAmountVatExcluded column.
		/// </summary>
		public const string Discounts1_UnitDiscountAmountVatExcludedColumnName = "Discounts1_UnitDiscountAmountVatExcluded";
		
		/// <summary>
		/// Name of the Discounts1_UnitDiscountAmountVatIncluded column.
		/// </summary>
		public const string Discounts1_UnitDiscountAmountVatIncludedColumnName = "Discounts1_UnitDiscountAmountVatIncluded";
		
		/// <summary>
		/// Name of the Discounts1_UnitDiscountRate column.
		/// </summary>
		public const string Discounts1_UnitDiscountRateColumnName = "Discounts1_UnitDiscountRate";
		
		/// <summary>
		/// Name of the Discounts2_CurrencyUnitDiscountAmountVatExcluded column.
		/// </summary>
		public const string Discounts2_CurrencyUnitDiscountAmountVatExcludedColumnName = "Discounts2_CurrencyUnitDiscountAmountVatExcluded";
		
		/// <summary>
		/// Name of the Discounts2_CurrencyUnitDiscountAmountVatIncluded column.
		/// </summary>
		public const string Discounts2_CurrencyUnitDiscountAmountVatIncludedColumnName = "Discounts2_CurrencyUnitDiscountAmountVatIncluded";
		
		/// <summary>
		/// Name of the Discounts2_DiscountType column.
		/// </summary>
		public const string Discounts2_DiscountTypeColumnName = "Discounts2_DiscountType";
		
		/// <summary>
		/// Name of the Discounts2_UnitDiscountAmountVatExcluded column.
		/// </summary>
		public const string Discounts2_UnitDiscountAmountVatExcludedColumnName = "Discounts2_UnitDiscountAmountVatExcluded";
		
		/// <summary>
		/// Name of the Discounts2_UnitDiscountAmountVatIncluded column.
		/// </summary>
		public const string Discounts2_UnitDiscountAmountVatIncludedColumnName = "Discounts2_UnitDiscountAmountVatIncluded";
		
		/// <summary>
		/// Name of the Discounts2_UnitDiscountRate column.
		/// </summary>
		public const string Discounts2_UnitDiscountRateColumnName = "Discounts2_UnitDiscountRate";
		
		/// <summary>
		/// Name of the DispatchedAmountVatExcluded column.
		/// </summary>
		public const string DispatchedAmountVatExcludedColumnName = "DispatchedAmountVatExcluded";
		
		/// <summary>
		/// Name of the DispatchedAmountVatIncluded column.
		/// </summary>
		public const string DispatchedAmountVatIncludedColumnName = "DispatchedAmountVatIncluded";
		
		/// <summary>
		/// Name of the DoNotCreateMovement column.
		/// </summary>
		public const string DoNotCreateMovementColumnName = "DoNotCreateMovement";
		
		/// <summary>
		/// Name of the Duration column.
		/// </summary>
		public const string DurationColumnName = "Duration";
		
		/// <summary>
		/// Name of the EcotaxAmountVatExcluded column.
		/// </summary>
		public const string EcotaxAmountVatExcludedColumnName = "EcotaxAmountVatExcluded";
		
		/// <summary>
		/// Name of the EcotaxAmountVatIncluded column.
		/// </summary>
		public const string EcotaxAmountVatIncludedColumnName = "EcotaxAmountVatIncluded";
		
		/// <summary>
		/// Name of the EcotaxFurnitureAmountVatExcluded column.
		/// </summary>
		public const string EcotaxFurnitureAmountVatExcludedColumnName = "EcotaxFurnitureAmountVatExcluded";
		
		/// <summary>
		/// Name of the EcotaxFurnitureAmountVatIncluded column.
		/// </summary>
		public const string EcotaxFurnitureAmountVatIncludedColumnName = "EcotaxFurnitureAmountVatIncluded";
		
		/// <summary>
		/// Name of the EcotaxFurnitureId column.
		/// </summary>
		public const string EcotaxFurnitureIdColumnName = "EcotaxFurnitureId";
		
		/// <summary>
		/// Name of the InstallationCalculationType column.
		/// </summary>
		public const string InstallationCalculationTypeColumnName = "InstallationCalculationType";
		
		/// <summary>
		/// Name of the InstallationTime column.
		/// </summary>
		public const string InstallationTimeColumnName = "InstallationTime";
		
		/// <summary>
		/// Name of the InterestAmount column.
		/// </summary>
		public const string InterestAmountColumnName = "InterestAmount";
		
		/// <summary>
		/// Name of the InterestRate column.
		/// </summary>
		public const string InterestRateColumnName = "InterestRate";
		
		/// <summary>
		/// Name of the IsCountermarkInitiated column.
		/// </summary>
		public const string IsCountermarkInitiatedColumnName = "IsCountermarkInitiated";
		
		/// <summary>
		/// Name of the IsCritical column.
		/// </summary>
		public const string IsCriticalColumnName = "IsCritical";
		
		/// <summary>
		/// Name of the IsCustomNumberOfPackage column.
		/// </summary>
		public const string IsCustomNumberOfPackageColumnName = "IsCustomNumberOfPackage";
		
		/// <summary>
		/// Name of the IsPriceListApplied column.
		/// </summary>
		public const string IsPriceListAppliedColumnName = "IsPriceListApplied";
		
		/// <summary>
		/// Name of the LineFeature column.
		/// </summary>
		public const string LineFeatureColumnName = "LineFeature";
		
		/// <summary>
		/// Name of the LineOrder column.
		/// </summary>
		public const string LineOrderColumnName = "LineOrder";
		
		/// <summary>
		/// Name of the LineType column.
		/// </summary>
		public const string LineTypeColumnName = "LineType";
		
		/// <summary>
		/// Name of the LinkType column.
		/// </summary>
		public const string LinkTypeColumnName = "LinkType";
		
		/// <summary>
		/// Name of the NetPriceVatExcluded column.
		/// </summary>
		public const string NetPriceVatExcludedColumnName = "NetPriceVatExcluded";
		
		/// <summary>
		/// Name of the NetPriceVatExcludedWithDiscount column.
		/// </summary>
		public const string NetPriceVatExcludedWithDiscountColumnName = "NetPriceVatExcludedWithDiscount";
		
		/// <summary>
		/// Name of the NetPriceVatIncluded column.
		/// </summary>
		public const string NetPriceVatIncludedColumnName = "NetPriceVatIncluded";
		
		/// <summary>
		/// Name of the NetPriceVatIncludedWithDiscount column.
		/// </summary>
		public const string NetPriceVatIncludedWithDiscountColumnName = "NetPriceVatIncludedWithDiscount";
		
		/// <summary>
		/// Name of the NetWeight column.
		/// </summary>
		public const string NetWeightColumnName = "NetWeight";
		
		/// <summary>
		/// Name of the NotIncluded column.
		/// </summary>
		public const string NotIncludedColumnName = "NotIncluded";
		
		/// <summary>
		/// Name of the NumberOfItemByPackage column.
		/// </summary>
		public const string NumberOfItemByPackageColumnName = "NumberOfItemByPackage";
		
		/// <summary>
		/// Name of the NumberOfPackage column.
		/// </summary>
		public const string NumberOfPackageColumnName = "NumberOfPackage";
		
		/// <summary>
		/// Name of the OtherTaxes0_BaseAmount column.
		/// </summary>
		public const string OtherTaxes0_BaseAmountColumnName = "OtherTaxes0_BaseAmount";
		
		/// <summary>
		/// Name of the OtherTaxes0_CalculationBase column.
		/// </summary>
		public const string OtherTaxes0_CalculationBaseColumnName = "OtherTaxes0_CalculationBase";
		
		/// <summary>
		/// Name of the OtherTaxes0_CurrencyBaseAmount column.
		/// </summary>
		public const string OtherTaxes0_CurrencyBaseAmountColumnName = "OtherTaxes0_CurrencyBaseAmount";
		
		/// <summary>
		/// Name of the OtherTaxes0_CurrencyTaxAmount column.
		/// </summary>
		public const string OtherTaxes0_CurrencyTaxAmountColumnName = "OtherTaxes0_CurrencyTaxAmount";
		
		/// <summary>
		/// Name of the OtherTaxes0_CurrencyTaxValue column.
		/// </summary>
		public const string OtherTaxes0_CurrencyTaxValueColumnName = "OtherTaxes0_CurrencyTaxValue";
		
		/// <summary>
		/// Name of the OtherTaxes0_Id column.
		/// </summary>
		public const string OtherTaxes0_IdColumnName = "OtherTaxes0_Id";
		
		/// <summary>
		/// Name of the OtherTaxes0_SubjectToVat column.
		/// </summary>
		public const string OtherTaxes0_SubjectToVatColumnName = "OtherTaxes0_SubjectToVat";
		
		/// <summary>
		/// Name of the OtherTaxes0_SubTaxId column.
		/// </summary>
		public const string OtherTaxes0_SubTaxIdColumnName = "OtherTaxes0_SubTaxId";
		
		/// <summary>
		/// Name of the OtherTaxes0_TaxAmount column.
		/// </summary>
		public const string OtherTaxes0_TaxAmountColumnName = "OtherTaxes0_TaxAmount";
		
		/// <summary>
		/// Name of the OtherTaxes0_TaxUnitId column.
		/// </summary>
		public const string OtherTaxes0_TaxUnitIdColumnName = "OtherTaxes0_TaxUnitId";
		
		/// <summary>
		/// Name of the OtherTaxes0_TaxValue column.
		/// </summary>
		public const string OtherTaxes0_TaxValueColumnName = "OtherTaxes0_TaxValue";
		
		/// <summary>
		/// Name of the OtherTaxes1_BaseAmount column.
		/// </summary>
		public const string OtherTaxes1_BaseAmountColumnName = "OtherTaxes1_BaseAmount";
		
		/// <summary>
		/// Name of the OtherTaxes1_CalculationBase column.
		/// </summary>
		public const string OtherTaxes1_CalculationBaseColumnName = "OtherTaxes1_CalculationBase";
		
		/// <summary>
		/// Name of the OtherTaxes1_CurrencyBaseAmount column.
		/// </summary>
		public const string OtherTaxes1_CurrencyBaseAmountColumnName = "OtherTaxes1_CurrencyBaseAmount";
		
		/// <summary>
		/// Name of the OtherTaxes1_CurrencyTaxAmount column.
		/// </summary>
		public const string OtherTaxes1_CurrencyTaxAmountColumnName = "OtherTaxes1_CurrencyTaxAmount";
		
		/// <summary>
		/// Name of the OtherTaxes1_CurrencyTaxValue column.
		/// </summary>
		public const string OtherTaxes1_CurrencyTaxValueColumnName = "OtherTaxes1_CurrencyTaxValue";
		
		/// <summary>
		/// Name of the OtherTaxes1_Id column.
		/// </summary>
		public const string OtherTaxes1_IdColumnName = "OtherTaxes1_Id";
		
		/// <summary>
		/// Name of the OtherTaxes1_SubjectToVat column.
		/// </summary>
		public const string OtherTaxes1_SubjectToVatColumnName = "OtherTaxes1_SubjectToVat";
		
		/// <summary>
		/// Name of the OtherTaxes1_SubTaxId column.
		/// </summary>
		public const string OtherTaxes1_SubTaxIdColumnName = "OtherTaxes1_SubTaxId";
		
		/// <summary>
		/// Name of the OtherTaxes1_TaxAmount column.
		/// </summary>
		public const string OtherTaxes1_TaxAmountColumnName = "OtherTaxes1_TaxAmount";
		
		/// <summary>
		/// Name of the OtherTaxes1_TaxUnitId column.
		/// </summary>
		public const string OtherTaxes1_TaxUnitIdColumnName = "OtherTaxes1_TaxUnitId";
		
		/// <summary>
		/// Name of the OtherTaxes1_TaxValue column.
		/// </summary>
		public const string OtherTaxes1_TaxValueColumnName = "OtherTaxes1_TaxValue";
		
		/// <summary>
		/// Name of the OtherTaxes2_BaseAmount column.
		/// </summary>
		public const string OtherTaxes2_BaseAmountColumnName = "OtherTaxes2_BaseAmount";
		
		/// <summary>
		/// Name of the OtherTaxes2_CalculationBase column.
		/// </summary>
		public const string OtherTaxes2_CalculationBaseColumnName = "OtherTaxes2_CalculationBase";
		
		/// <summary>
		/// Name of the OtherTaxes2_CurrencyBaseAmount column.
		/// </summary>
		public const string OtherTaxes2_CurrencyBaseAmountColumnName = "OtherTaxes2_CurrencyBaseAmount";
		
		/// <summary>
		/// Name of the OtherTaxes2_CurrencyTaxAmount column.
		/// </summary>
		public const string OtherTaxes2_CurrencyTaxAmountColumnName = "OtherTaxes2_CurrencyTaxAmount";
		
		/// <summary>
		/// Name of the OtherTaxes2_CurrencyTaxValue column.
		/// </summary>
		public const string OtherTaxes2_CurrencyTaxValueColumnName = "OtherTaxes2_CurrencyTaxValue";
		
		/// <summary>
		/// Name of the OtherTaxes2_Id column.
		/// </summary>
		public const string OtherTaxes2_IdColumnName = "OtherTaxes2_Id";
		
		/// <summary>
		/// Name of the OtherTaxes2_SubjectToVat column.
		/// </summary>
		public const string OtherTaxes2_SubjectToVatColumnName = "OtherTaxes2_SubjectToVat";
		
		/// <summary>
		/// Name of the OtherTaxes2_SubTaxId column.
		/// </summary>
		public const string OtherTaxes2_SubTaxIdColumnName = "OtherTaxes2_SubTaxId";
		
		/// <summary>
		/// Name of the OtherTaxes2_TaxAmount column.
		/// </summary>
		public const string OtherTaxes2_TaxAmountColumnName = "OtherTaxes2_TaxAmount";
		
		/// <summary>
		/// Name of the OtherTaxes2_TaxUnitId column.
		/// </summary>
		public const string OtherTaxes2_TaxUnitIdColumnName = "OtherTaxes2_TaxUnitId";
		
		/// <summary>
		/// Name of the OtherTaxes2_TaxValue column.
		/// </summary>
		public const string OtherTaxes2_TaxValueColumnName = "OtherTaxes2_TaxValue";
		
		/// <summary>
		/// Name of the ParentLineId column.
		/// </summary>
		public const string ParentLineIdColumnName = "ParentLineId";
		
		/// <summary>
		/// Name of the ReferenceDocumentLineId column.
		/// </summary>
		public const string ReferenceDocumentLineIdColumnName = "ReferenceDocumentLineId";
		
		/// <summary>
		/// Name of the StorehouseId column.
		/// </summary>
		public const string StorehouseIdColumnName = "StorehouseId";
		
		/// <summary>
		/// Name of the TechnicalDescriptionClear column.
		/// </summary>
		public const string TechnicalDescriptionClearColumnName = "TechnicalDescriptionClear";
		
		/// <summary>
		/// Name of the DescriptionClear column.
		/// </summary>
		public const string DescriptionClearColumnName = "DescriptionClear";
		
		/// <summary>
		/// Name of the TechnicalDescription column.
		/// </summary>
		public const string TechnicalDescriptionColumnName = "TechnicalDescription";
		
		/// <summary>
		/// Name of the Description column.
		/// </summary>
		public const string DescriptionColumnName = "Description";
		
		/// <summary>
		/// Name of the TopParentLineId column.
		/// </summary>
		public const string TopParentLineIdColumnName = "TopParentLineId";
	}
}
