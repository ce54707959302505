namespace PRIVIVAN.Api.Interfaces.Schema
{
    /// <summary>
    /// Define schema for stockMovement table.
    /// </summary>
    public abstract class StockMovementSchemaTable
    {
        /// <summary>
        /// Cost param value.
        /// </summary>
        public const string CostColumnName = "Cost";

        /// <summary>
        /// DocumentDate param value.
        /// </summary>
        public const string DocumentDateColumnName = "DocumentDate";

        /// <summary>
        /// DocumentId param value.
        /// </summary>
        public const string DocumentIdColumnName = "DocumentId";

        /// <summary>
        /// DocumentLineId param value.
        /// </summary>
        public const string DocumentLineIdColumnName = "DocumentLineId";

        /// <summary>
        /// DocumentNumber param value.
        /// </summary>
        public const string DocumentNumberColumnName = "DocumentNumber";

        /// <summary>
        /// DocumentOrder param value.
        /// </summary>
        public const string DocumentOrderColumnName = "DocumentOrder";

        /// <summary>
        /// DocumentSubType param value.
        /// </summary>
        public const string DocumentSubTypeColumnName = "DocumentSubType";

        /// <summary>
        /// DocumentType param value.
        /// </summary>
        public const string DocumentTypeColumnName = "DocumentType";

        /// <summary>
        /// Id param value.
        /// </summary>
        public const string IdColumnName = "Id";

        /// <summary>
        /// ItemId param value.
        /// </summary>
        public const string ItemIdColumnName = "ItemId";

        /// <summary>
        /// LimitDate param value.
        /// </summary>
        public const string LimitDateColumnName = "LimitDate";

        /// <summary>
        /// LocationId param value.
        /// </summary>
        public const string LocationIdColumnName = "LocationId";

        /// <summary>
        /// MovementType param value.
        /// </summary>
        public const string MovementTypeColumnName = "MovementType";

        /// <summary>
        /// Pump param value.
        /// </summary>
        public const string PumpColumnName = "Pump";

        /// <summary>
        /// Quantity param value.
        /// </summary>
        public const string QuantityColumnName = "Quantity";

        /// <summary>
        /// RealStock param value.
        /// </summary>
        public const string RealStockColumnName = "RealStock";

        /// <summary>
        /// ReferenceMovementId param value.
        /// </summary>
        public const string ReferenceMovementIdColumnName = "ReferenceMovementId";

        /// <summary>
        /// StockChargeAmount param value.
        /// </summary>
        public const string StockChargeAmountColumnName = "StockChargeAmount";

        /// <summary>
        /// Stockmovement table name.
        /// </summary>
        public const string StockMovementTableName = "StockMovement";

        /// <summary>
        /// StockValue param value.
        /// </summary>
        public const string StockValueColumnName = "StockValue";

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
        /// TrackingNumber param value.
        /// </summary>
        public const string TrackingNumberColumnName = "TrackingNumber";

        /// <summary>
        /// TrackingPump param value.
        /// </summary>
        public const string TrackingPumpColumnName = "TrackingPump";

        /// <summary>
        /// TrackingRealStock param value.
        /// </summary>
        public const string TrackingRealStockColumnName = "TrackingRealStock";

        /// <summary>
        /// TrackingStockValue param value.
        /// </summary>
        public const string TrackingStockValueColumnName = "TrackingStockValue";

        /// <summary>
        /// TrackingVirtualPump param value.
        /// </summary>
        public const string TrackingVirtualPumpColumnName = "TrackingVirtualPump";

        /// <summary>
        /// TrackingVirtualStock param value.
        /// </summary>
        public const string TrackingVirtualStockColumnName = "TrackingVirtualStock";

        /// <summary>
        /// TrackingVirtualStockValue param value.
        /// </summary>
        public const string TrackingVirtualStockValueColumnName = "TrackingVirtualStockValue";

        /// <summary>
        /// UnitCost param value.
        /// </summary>
        public const string UnitCostColumnName = "UnitCost";

        /// <summary>
        /// UsePumpForSaleReturn param value.
        /// </summary>
        public const string UsePumpForSaleReturnColumnName = "UsePumpForSaleReturn";

        /// <summary>
        /// VirtualCost param value.
        /// </summary>
        public const string VirtualCostColumnName = "VirtualCost";

        /// <summary>
        /// VirtualPump param value.
        /// </summary>
        public const string VirtualPumpColumnName = "VirtualPump";

        /// <summary>
        /// VirtualStock param value.
        /// </summary>
        public const string VirtualStockColumnName = "VirtualStock";

        /// <summary>
        /// VirtualStockValue param value.
        /// </summary>
        public const string VirtualStockValueColumnName = "VirtualStockValue";

        /// <summary>
        /// VirtualUnitCost param value.
        /// </summary>
        public const string VirtualUnitCostColumnName = "VirtualUnitCost";

    #region constructor

        /// <summary>
        /// Prevents a default instance of the <see cref="StockMovementSchemaTable" /> class from being created.
        /// </summary>
        protected StockMovementSchemaTable()
        {
        }

    #endregion
    }
}
