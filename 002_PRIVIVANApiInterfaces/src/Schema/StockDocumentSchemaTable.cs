namespace PRIVIVAN.Api.Interfaces.Schema
{
    /// <summary>
    /// Define schema for stockDocument table.
    /// </summary>
    public abstract class StockDocumentSchemaTable
    {
        /// <summary>
        /// AccountingExchangeGroupId param value.
        /// </summary>
        public const string AccountingExchangeGroupIdColumnName = "AccountingExchangeGroupId";

        /// <summary>
        /// ConstructionSiteId param value.
        /// </summary>
        public const string ConstructionSiteIdColumnName = "ConstructionSiteId";

        /// <summary>
        /// CreatedFromConstructionSiteConsumptions param value.
        /// </summary>
        public const string CreatedFromConstructionSiteConsumptionsColumnName = "CreatedFromConstructionSiteConsumptions";

        /// <summary>
        /// DealId param value.
        /// </summary>
        public const string DealIdColumnName = "DealId";

        /// <summary>
        /// DefaultActivateInventoryQuantityFormula param value.
        /// </summary>
        public const string DefaultActivateInventoryQuantityFormulaColumnName = "DefaultActivateInventoryQuantityFormula";

        /// <summary>
        /// DispatchedByStorehouse param value.
        /// </summary>
        public const string DispatchedByStorehouseColumnName = "DispatchedByStorehouse";

        /// <summary>
        /// DocumentDate param value.
        /// </summary>
        public const string DocumentDateColumnName = "DocumentDate";

        /// <summary>
        /// DocumentNumber param value.
        /// </summary>
        public const string DocumentNumberColumnName = "DocumentNumber";

        /// <summary>
        /// DocumentStage param value.
        /// </summary>
        public const string DocumentStageColumnName = "DocumentStage";

        /// <summary>
        /// DocumentType param value.
        /// </summary>
        public const string DocumentTypeColumnName = "DocumentType";

        /// <summary>
        /// ExecutionQuoteId param value.
        /// </summary>
        public const string ExecutionQuoteIdColumnName = "ExecutionQuoteId";

        /// <summary>
        /// GlobalDocumentOrder param value.
        /// </summary>
        public const string GlobalDocumentOrderColumnName = "GlobalDocumentOrder";

        /// <summary>
        /// GroupingType param value.
        /// </summary>
        public const string GroupingTypeColumnName = "GroupingType";

        /// <summary>
        /// Hash_ChainedId param value.
        /// </summary>
        public const string Hash_ChainedIdColumnName = "Hash_ChainedId";

        /// <summary>
        /// Hash_Hash param value.
        /// </summary>
        public const string Hash_HashColumnName = "Hash_Hash";

        /// <summary>
        /// Id param value.
        /// </summary>
        public const string IdColumnName = "Id";

        /// <summary>
        /// IncidentId param value.
        /// </summary>
        public const string IncidentIdColumnName = "IncidentId";

        /// <summary>
        /// IncludeSoldOutTrackingNumbers param value.
        /// </summary>
        public const string IncludeSoldOutTrackingNumbersColumnName = "IncludeSoldOutTrackingNumbers";

        /// <summary>
        /// InvoiceId param value.
        /// </summary>
        public const string InvoiceIdColumnName = "InvoiceId";

        /// <summary>
        /// IsExchangeDocument param value.
        /// </summary>
        public const string IsExchangeDocumentColumnName = "IsExchangeDocument";

        /// <summary>
        /// ItemValueType param value.
        /// </summary>
        public const string ItemValueTypeColumnName = "ItemValueType";

        /// <summary>
        /// MaintenanceContractId param value.
        /// </summary>
        public const string MaintenanceContractIdColumnName = "MaintenanceContractId";

        /// <summary>
        /// ModifiedSinceRecovery param value.
        /// </summary>
        public const string ModifiedSinceRecoveryColumnName = "ModifiedSinceRecovery";

        /// <summary>
        /// MustBeTransferedToAccounting param value.
        /// </summary>
        public const string MustBeTransferedToAccountingColumnName = "MustBeTransferedToAccounting";

        /// <summary>
        /// MustGetQuantities param value.
        /// </summary>
        public const string MustGetQuantitiesColumnName = "MustGetQuantities";

        /// <summary>
        /// NotesClear param value.
        /// </summary>
        public const string NotesClearColumnName = "NotesClear";

        /// <summary>
        /// Notes param value.
        /// </summary>
        public const string NotesColumnName = "Notes";

        /// <summary>
        /// NumberPrefix param value.
        /// </summary>
        public const string NumberPrefixColumnName = "NumberPrefix";

        /// <summary>
        /// NumberSuffix param value.
        /// </summary>
        public const string NumberSuffixColumnName = "NumberSuffix";

        /// <summary>
        /// OriginDocumentId param value.
        /// </summary>
        public const string OriginDocumentIdColumnName = "OriginDocumentId";

        /// <summary>
        /// OriginDocumentType param value.
        /// </summary>
        public const string OriginDocumentTypeColumnName = "OriginDocumentType";

        /// <summary>
        /// PreparationState param value.
        /// </summary>
        public const string PreparationStateColumnName = "PreparationState";

        /// <summary>
        /// ProcessDate param value.
        /// </summary>
        public const string ProcessDateColumnName = "ProcessDate";

        /// <summary>
        /// ProgressStateDocumentId param value.
        /// </summary>
        public const string ProgressStateDocumentIdColumnName = "ProgressStateDocumentId";

        /// <summary>
        /// RecoveredFrom param value.
        /// </summary>
        public const string RecoveredFromColumnName = "RecoveredFrom";

        /// <summary>
        /// Reference param value.
        /// </summary>
        public const string ReferenceColumnName = "Reference";

        /// <summary>
        /// RemoveOutOfDateBestBeforeStock param value.
        /// </summary>
        public const string RemoveOutOfDateBestBeforeStockColumnName = "RemoveOutOfDateBestBeforeStock";

        /// <summary>
        /// RemoveOutOfDateUseByStock param value.
        /// </summary>
        public const string RemoveOutOfDateUseByStockColumnName = "RemoveOutOfDateUseByStock";

        /// <summary>
        /// ScheduleEventId param value.
        /// </summary>
        public const string ScheduleEventIdColumnName = "ScheduleEventId";

        /// <summary>
        /// SerialId param value.
        /// </summary>
        public const string SerialIdColumnName = "SerialId";

        /// <summary>
        /// SortingType param value.
        /// </summary>
        public const string SortingTypeColumnName = "SortingType";

        /// <summary>
        /// Stockdocument table name.
        /// </summary>
        public const string StockDocumentTableName = "StockDocument";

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
        /// sysDatabaseId param value.
        /// </summary>
        public const string sysDatabaseIdColumnName = "sysDatabaseId";

        /// <summary>
        /// sysEditCounter param value.
        /// </summary>
        public const string sysEditCounterColumnName = "sysEditCounter";

        /// <summary>
        /// sysModifiedDate param value.
        /// </summary>
        public const string sysModifiedDateColumnName = "sysModifiedDate";

        /// <summary>
        /// sysModifiedUser param value.
        /// </summary>
        public const string sysModifiedUserColumnName = "sysModifiedUser";

        /// <summary>
        /// sysModuleId param value.
        /// </summary>
        public const string sysModuleIdColumnName = "sysModuleId";

        /// <summary>
        /// sysRecordVersion param value.
        /// </summary>
        public const string sysRecordVersionColumnName = "sysRecordVersion";

        /// <summary>
        /// sysRecordVersionId param value.
        /// </summary>
        public const string sysRecordVersionIdColumnName = "sysRecordVersionId";

        /// <summary>
        /// TargetStorehouseId param value.
        /// </summary>
        public const string TargetStorehouseIdColumnName = "TargetStorehouseId";

        /// <summary>
        /// TotalVolume param value.
        /// </summary>
        public const string TotalVolumeColumnName = "TotalVolume";

        /// <summary>
        /// TotalWeight param value.
        /// </summary>
        public const string TotalWeightColumnName = "TotalWeight";

        /// <summary>
        /// TransferedDocumentId param value.
        /// </summary>
        public const string TransferedDocumentIdColumnName = "TransferedDocumentId";

        /// <summary>
        /// TransitDuration param value.
        /// </summary>
        public const string TransitDurationColumnName = "TransitDuration";

        /// <summary>
        /// TransitEndDate param value.
        /// </summary>
        public const string TransitEndDateColumnName = "TransitEndDate";

        /// <summary>
        /// TransitStorehouseId param value.
        /// </summary>
        public const string TransitStorehouseIdColumnName = "TransitStorehouseId";

        /// <summary>
        /// UseAdjustedLimitDate param value.
        /// </summary>
        public const string UseAdjustedLimitDateColumnName = "UseAdjustedLimitDate";

        /// <summary>
        /// UseMaxPrecisionForPump param value.
        /// </summary>
        public const string UseMaxPrecisionForPumpColumnName = "UseMaxPrecisionForPump";

        /// <summary>
        /// ValidateState param value.
        /// </summary>
        public const string ValidateStateColumnName = "ValidateState";

        /// <summary>
        /// ValidationDate param value.
        /// </summary>
        public const string ValidationDateColumnName = "ValidationDate";

        /// <summary>
        /// ValidationGlobalDocumentOrder param value.
        /// </summary>
        public const string ValidationGlobalDocumentOrderColumnName = "ValidationGlobalDocumentOrder";

    #region constructor

        /// <summary>
        /// Prevents a default instance of the <see cref="StockDocumentSchemaTable" /> class from being created.
        /// </summary>
        protected StockDocumentSchemaTable()
        {
        }

    #endregion
    }
}
