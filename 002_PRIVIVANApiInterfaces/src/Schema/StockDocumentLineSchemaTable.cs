namespace PRIVIVAN.Api.Interfaces.Schema
{
    /// <summary>
    /// Define schema for stockDocumentLine table.
    /// </summary>
    public abstract class StockDocumentLineSchemaTable
    {

        /// <summary>
        /// AccountingNewTotalValue param value.
        /// </summary>
        public const string AccountingNewTotalValueColumnName = "AccountingNewTotalValue";

        /// <summary>
        /// BillOfQuantitiesProgram_IsActive param value.
        /// </summary>
        public const string BillOfQuantitiesProgram_IsActiveColumnName = "BillOfQuantitiesProgram_IsActive";

        /// <summary>
        /// BillOfQuantitiesProgram_Program param value.
        /// </summary>
        public const string BillOfQuantitiesProgram_ProgramColumnName = "BillOfQuantitiesProgram_Program";

        /// <summary>
        /// Booked param value.
        /// </summary>
        public const string BookedColumnName = "Booked";

        /// <summary>
        /// Commentary param value.
        /// </summary>
        public const string CommentaryColumnName = "Commentary";

        /// <summary>
        /// CurrentPump param value.
        /// </summary>
        public const string CurrentPumpColumnName = "CurrentPump";

        /// <summary>
        /// CurrentStock param value.
        /// </summary>
        public const string CurrentStockColumnName = "CurrentStock";

        /// <summary>
        /// CustomerProductId param value.
        /// </summary>
        public const string CustomerProductIdColumnName = "CustomerProductId";

        /// <summary>
        /// DealId param value.
        /// </summary>
        public const string DealIdColumnName = "DealId";

        /// <summary>
        /// DescriptionClear param value.
        /// </summary>
        public const string DescriptionClearColumnName = "DescriptionClear";

        /// <summary>
        /// Description param value.
        /// </summary>
        public const string DescriptionColumnName = "Description";

        /// <summary>
        /// DocumentId param value.
        /// </summary>
        public const string DocumentIdColumnName = "DocumentId";

        /// <summary>
        /// ExecutionQuoteLineId param value.
        /// </summary>
        public const string ExecutionQuoteLineIdColumnName = "ExecutionQuoteLineId";

        /// <summary>
        /// ExistingTrackingNumber param value.
        /// </summary>
        public const string ExistingTrackingNumberColumnName = "ExistingTrackingNumber";

        /// <summary>
        /// FixedQuantity param value.
        /// </summary>
        public const string FixedQuantityColumnName = "FixedQuantity";

        /// <summary>
        /// Gap param value.
        /// </summary>
        public const string GapColumnName = "Gap";

        /// <summary>
        /// GapStockMovementId param value.
        /// </summary>
        public const string GapStockMovementIdColumnName = "GapStockMovementId";

        /// <summary>
        /// GuaranteeTypeId param value.
        /// </summary>
        public const string GuaranteeTypeIdColumnName = "GuaranteeTypeId";

        /// <summary>
        /// HasTrackingDispatch param value.
        /// </summary>
        public const string HasTrackingDispatchColumnName = "HasTrackingDispatch";

        /// <summary>
        /// Id param value.
        /// </summary>
        public const string IdColumnName = "Id";

        /// <summary>
        /// IncidentId param value.
        /// </summary>
        public const string IncidentIdColumnName = "IncidentId";

        /// <summary>
        /// InvoiceLineId param value.
        /// </summary>
        public const string InvoiceLineIdColumnName = "InvoiceLineId";

        /// <summary>
        /// IsCountermarkInitiated param value.
        /// </summary>
        public const string IsCountermarkInitiatedColumnName = "IsCountermarkInitiated";

        /// <summary>
        /// IsManagedByCountermark param value.
        /// </summary>
        public const string IsManagedByCountermarkColumnName = "IsManagedByCountermark";

        /// <summary>
        /// IsPrintable param value.
        /// </summary>
        public const string IsPrintableColumnName = "IsPrintable";

        /// <summary>
        /// IsReferencedItem param value.
        /// </summary>
        public const string IsReferencedItemColumnName = "IsReferencedItem";

        /// <summary>
        /// ItemId param value.
        /// </summary>
        public const string ItemIdColumnName = "ItemId";

        /// <summary>
        /// ItemValue param value.
        /// </summary>
        public const string ItemValueColumnName = "ItemValue";

        /// <summary>
        /// JustificationQuantity1 param value.
        /// </summary>
        public const string JustificationQuantity1ColumnName = "JustificationQuantity1";

        /// <summary>
        /// JustificationQuantity2 param value.
        /// </summary>
        public const string JustificationQuantity2ColumnName = "JustificationQuantity2";

        /// <summary>
        /// JustificationQuantity3 param value.
        /// </summary>
        public const string JustificationQuantity3ColumnName = "JustificationQuantity3";

        /// <summary>
        /// JustificationQuantity4 param value.
        /// </summary>
        public const string JustificationQuantity4ColumnName = "JustificationQuantity4";

        /// <summary>
        /// JustificationQuantity5 param value.
        /// </summary>
        public const string JustificationQuantity5ColumnName = "JustificationQuantity5";

        /// <summary>
        /// LimitDate param value.
        /// </summary>
        public const string LimitDateColumnName = "LimitDate";

        /// <summary>
        /// LineOrder param value.
        /// </summary>
        public const string LineOrderColumnName = "LineOrder";


        /// <summary>
        /// LineType param value.
        /// </summary>
        public const string LineTypeColumnName = "LineType";

        /// <summary>
        /// Location_LocationId param value.
        /// </summary>
        public const string Location_LocationIdColumnName = "Location_LocationId";

        /// <summary>
        /// Location_MultiLocationMode param value.
        /// </summary>
        public const string Location_MultiLocationModeColumnName = "Location_MultiLocationMode";

        /// <summary>
        /// LocationCaption param value.
        /// </summary>
        public const string LocationCaptionColumnName = "LocationCaption";

        /// <summary>
        /// MaintenanceContractId param value.
        /// </summary>
        public const string MaintenanceContractIdColumnName = "MaintenanceContractId";

        /// <summary>
        /// ManageStock param value.
        /// </summary>
        public const string ManageStockColumnName = "ManageStock";

        /// <summary>
        /// MustProcessOriginQuantity param value.
        /// </summary>
        public const string MustProcessOriginQuantityColumnName = "MustProcessOriginQuantity";
   
        /// <summary>
        /// NewPump param value.
        /// </summary>
        public const string NewPumpColumnName = "NewPump";

        /// <summary>
        /// NewTotalValue param value.
        /// </summary>
        public const string NewTotalValueColumnName = "NewTotalValue";

        /// <summary>
        /// NomenclatureLevel param value.
        /// </summary>
        public const string NomenclatureLevelColumnName = "NomenclatureLevel";

        /// <summary>
        /// OriginLineId param value.
        /// </summary>
        public const string OriginLineIdColumnName = "OriginLineId";

        /// <summary>
        /// ParentLineId param value.
        /// </summary>
        public const string ParentLineIdColumnName = "ParentLineId";

        /// <summary>
        /// PhaseLevel param value.
        /// </summary>
        public const string PhaseLevelColumnName = "PhaseLevel";

        /// <summary>
        /// PreviousTotalValue param value.
        /// </summary>
        public const string PreviousTotalValueColumnName = "PreviousTotalValue";

        /// <summary>
        /// PricesDecimalNumber param value.
        /// </summary>
        public const string PricesDecimalNumberColumnName = "PricesDecimalNumber";

        /// <summary>
        /// ProgressDocumentLineId param value.
        /// </summary>
        public const string ProgressDocumentLineIdColumnName = "ProgressDocumentLineId";

        /// <summary>
        /// Quantity param value.
        /// </summary>
        public const string QuantityColumnName = "Quantity";

        /// <summary>
        /// QuantityDecimalNumber param value.
        /// </summary>
        public const string QuantityDecimalNumberColumnName = "QuantityDecimalNumber";

        /// <summary>
        /// RangeItemId param value.
        /// </summary>
        public const string RangeItemIdColumnName = "RangeItemId";

        /// <summary>
        /// RealQuantity param value.
        /// </summary>
        public const string RealQuantityColumnName = "RealQuantity";

        /// <summary>
        /// ReceivedQuantity param value.
        /// </summary>
        public const string ReceivedQuantityColumnName = "ReceivedQuantity";

        /// <summary>
        /// RemainingQuantity param value.
        /// </summary>
        public const string RemainingQuantityColumnName = "RemainingQuantity";

        /// <summary>
        /// StockBookingAllowed param value.
        /// </summary>
        public const string StockBookingAllowedColumnName = "StockBookingAllowed";

        /// <summary>
        /// StockChargeAmount param value.
        /// </summary>
        public const string StockChargeAmountColumnName = "StockChargeAmount";

        /// <summary>
        /// Stockdocumentline table name.
        /// </summary>
        public const string StockDocumentLineTableName = "StockDocumentLine";

        /// <summary>
        /// StockMovementId param value.
        /// </summary>
        public const string StockMovementIdColumnName = "StockMovementId";

        /// <summary>
        /// StorehouseId param value.
        /// </summary>
        public const string StorehouseIdColumnName = "StorehouseId";

        /// <summary>
        /// sysCreatedDate param value.
        /// </summary>
        public const string sysCreatedDateColumnName = "sysCreatedDate";

        /// <summary>
        /// sysCreatedUser param value.
        /// </summary>
        public const string sysCreatedUserColumnName = "sysCreatedUser";

        /// <summary>
        /// sysModifiedDate param value.
        /// </summary>
        public const string sysModifiedDateColumnName = "sysModifiedDate";

        /// <summary>
        /// sysModifiedUser param value.
        /// </summary>
        public const string sysModifiedUserColumnName = "sysModifiedUser";

        /// <summary>
        /// TargetLocation_LocationId param value.
        /// </summary>
        public const string TargetLocation_LocationIdColumnName = "TargetLocation_LocationId";

        /// <summary>
        /// TargetLocation_MultiLocationMode param value.
        /// </summary>
        public const string TargetLocation_MultiLocationModeColumnName = "TargetLocation_MultiLocationMode";

        /// <summary>
        /// TargetQuantity param value.
        /// </summary>
        public const string TargetQuantityColumnName = "TargetQuantity";

        /// <summary>
        /// TargetStockMovementId param value.
        /// </summary>
        public const string TargetStockMovementIdColumnName = "TargetStockMovementId";

        /// <summary>
        /// TargetStorehouseId param value.
        /// </summary>
        public const string TargetStorehouseIdColumnName = "TargetStorehouseId";

        /// <summary>
        /// TechnicalDescriptionClear param value.
        /// </summary>
        public const string TechnicalDescriptionClearColumnName = "TechnicalDescriptionClear";

        /// <summary>
        /// TechnicalDescription param value.
        /// </summary>
        public const string TechnicalDescriptionColumnName = "TechnicalDescription";

        /// <summary>
        /// ToInvoice param value.
        /// </summary>
        public const string ToInvoiceColumnName = "ToInvoice";

        /// <summary>
        /// TopParentLineId param value.
        /// </summary>
        public const string TopParentLineIdColumnName = "TopParentLineId";

        /// <summary>
        /// TotalValue param value.
        /// </summary>
        public const string TotalValueColumnName = "TotalValue";

        /// <summary>
        /// TotalVolume param value.
        /// </summary>
        public const string TotalVolumeColumnName = "TotalVolume";

        /// <summary>
        /// TotalWeight param value.
        /// </summary>
        public const string TotalWeightColumnName = "TotalWeight";

        /// <summary>
        /// TrackingMasterLine param value.
        /// </summary>
        public const string TrackingMasterLineColumnName = "TrackingMasterLine";

        /// <summary>
        /// TrackingNumber param value.
        /// </summary>
        public const string TrackingNumberColumnName = "TrackingNumber";

        /// <summary>
        /// TransitInputStockMovementId param value.
        /// </summary>
        public const string TransitInputStockMovementIdColumnName = "TransitInputStockMovementId";

        /// <summary>
        /// TransitLocation_LocationId param value.
        /// </summary>
        public const string TransitLocation_LocationIdColumnName = "TransitLocation_LocationId";

        /// <summary>
        /// TransitLocation_MultiLocationMode param value.
        /// </summary>
        public const string TransitLocation_MultiLocationModeColumnName = "TransitLocation_MultiLocationMode";

        /// <summary>
        /// TransitOutputStockMovementId param value.
        /// </summary>
        public const string TransitOutputStockMovementIdColumnName = "TransitOutputStockMovementId";

        /// <summary>
        /// UnitCaption param value.
        /// </summary>
        public const string UnitCaptionColumnName = "UnitCaption";

        /// <summary>
        /// UnitId param value.
        /// </summary>
        public const string UnitIdColumnName = "UnitId";

        /// <summary>
        /// UpdateComponentsStockInFabrication param value.
        /// </summary>
        public const string UpdateComponentsStockInFabricationColumnName = "UpdateComponentsStockInFabrication";

        /// <summary>
        /// Volume param value.
        /// </summary>
        public const string VolumeColumnName = "Volume";

        /// <summary>
        /// VolumeUnitId param value.
        /// </summary>
        public const string VolumeUnitIdColumnName = "VolumeUnitId";

        /// <summary>
        /// Weight param value.
        /// </summary>
        public const string WeightColumnName = "Weight";

        /// <summary>
        /// WeightUnitId param value.
        /// </summary>
        public const string WeightUnitIdColumnName = "WeightUnitId";

    #region constructor

        /// <summary>
        /// Prevents a default instance of the <see cref="StockDocumentLineSchemaTable" /> class from being created.
        /// </summary>
        protected StockDocumentLineSchemaTable()
        {
        }

    #endregion

    }
}
