namespace PRIVIVAN.Api.Interfaces.Schema
{
    /// <summary>
    /// Define schema for stockItem table.
    /// </summary>
    public abstract class StockItemSchemaTable
    {
        /// <summary>
        /// AssemblingVirtualQuantity param value.
        /// </summary>
        public const string AssemblingVirtualQuantityColumnName = "AssemblingVirtualQuantity";

        /// <summary>
        /// BookedQuantity param value.
        /// </summary>
        public const string BookedQuantityColumnName = "BookedQuantity";

        /// <summary>
        /// CustomersDeliveryOrderPreparingQuantity param value.
        /// </summary>
        public const string CustomersDeliveryOrderPreparingQuantityColumnName = "CustomersDeliveryOrderPreparingQuantity";

        /// <summary>
        /// CustomersReturnOrderPreparingQuantity param value.
        /// </summary>
        public const string CustomersReturnOrderPreparingQuantityColumnName = "CustomersReturnOrderPreparingQuantity";

        /// <summary>
        /// DisassemblingQuantity param value.
        /// </summary>
        public const string DisassemblingQuantityColumnName = "DisassemblingQuantity";

        /// <summary>
        /// HasLocationDispatch param value.
        /// </summary>
        public const string HasLocationDispatchColumnName = "HasLocationDispatch";

        /// <summary>
        /// ItemId param value.
        /// </summary>
        public const string ItemIdColumnName = "ItemId";

        /// <summary>
        /// LocationId param value.
        /// </summary>
        public const string LocationIdColumnName = "LocationId";

        /// <summary>
        /// MaxStock param value.
        /// </summary>
        public const string MaxStockColumnName = "MaxStock";

        /// <summary>
        /// MinStock param value.
        /// </summary>
        public const string MinStockColumnName = "MinStock";

        /// <summary>
        /// MultiLocationMode param value.
        /// </summary>
        public const string MultiLocationModeColumnName = "MultiLocationMode";

        /// <summary>
        /// OrderedQuantity param value.
        /// </summary>
        public const string OrderedQuantityColumnName = "OrderedQuantity";

        /// <summary>
        /// Pump param value.
        /// </summary>
        public const string PumpColumnName = "Pump";

        /// <summary>
        /// QuantityFromDisassembling param value.
        /// </summary>
        public const string QuantityFromDisassemblingColumnName = "QuantityFromDisassembling";

        /// <summary>
        /// QuantityUsedToAssemblate param value.
        /// </summary>
        public const string QuantityUsedToAssemblateColumnName = "QuantityUsedToAssemblate";

        /// <summary>
        /// RealStock param value.
        /// </summary>
        public const string RealStockColumnName = "RealStock";

        /// <summary>
        /// StockItem table name.
        /// </summary>
        public const string StockItemTableName = "StockItem";

        /// <summary>
        /// StockToOrderThreshold param value.
        /// </summary>
        public const string StockToOrderThresholdColumnName = "StockToOrderThreshold";

        /// <summary>
        /// StockValue param value.
        /// </summary>
        public const string StockValueColumnName = "StockValue";

        /// <summary>
        /// StorageEnable param value.
        /// </summary>
        public const string StorageEnableColumnName = "StorageEnable";

        /// <summary>
        /// StorehouseId param value.
        /// </summary>
        public const string StorehouseIdColumnName = "StorehouseId";

        /// <summary>
        /// SuppliersDeliveryOrderPreparingQuantity param value.
        /// </summary>
        public const string SuppliersDeliveryOrderPreparingQuantityColumnName = "SuppliersDeliveryOrderPreparingQuantity";

        /// <summary>
        /// SuppliersOrderedQuantity param value.
        /// </summary>
        public const string SuppliersOrderedQuantityColumnName = "SuppliersOrderedQuantity";

        /// <summary>
        /// SuppliersReturnOrderPreparingQuantity param value.
        /// </summary>
        public const string SuppliersReturnOrderPreparingQuantityColumnName = "SuppliersReturnOrderPreparingQuantity";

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
        /// TransferInputVirtualQuantity param value.
        /// </summary>
        public const string TransferInputVirtualQuantityColumnName = "TransferInputVirtualQuantity";

        /// <summary>
        /// TransferOutputVirtualQuantity param value.
        /// </summary>
        public const string TransferOutputVirtualQuantityColumnName = "TransferOutputVirtualQuantity";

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

    #region constructor

        /// <summary>
        /// Prevents a default instance of the <see cref="StockItemSchemaTable" /> class from being created.
        /// </summary>
        protected StockItemSchemaTable()
        {
        }

    #endregion
    }
}
