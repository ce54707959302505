/*
 * Names the StockRangeItem table and its columns. Unlike every other schema class in this
 * namespace, it declares no Id column constant. RangeItemId, StorehouseId and LocationId appear
 * among its plain column names, with no relation declared between them.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
	public abstract class StockRangeItemSchemaTable
	{
		public const string LocationIdColumnName = "LocationId";
		public const string MaxStockColumnName = "MaxStock";
		public const string MinStockColumnName = "MinStock";
		public const string MultiLocationModeColumnName = "MultiLocationMode";
		public const string RangeItemIdColumnName = "RangeItemId";
		public const string StockRangeItemTableName = "StockRangeItem";
		public const string StockToOrderThresholdColumnName = "StockToOrderThreshold";
		public const string StorageEnableColumnName = "StorageEnable";
		public const string StorehouseIdColumnName = "StorehouseId";
		public const string sysCreatedDateColumnName = "sysCreatedDate";
		public const string sysCreatedUserColumnName = "sysCreatedUser";
		public const string sysModifiedDateColumnName = "sysModifiedDate";
		public const string sysModifiedUserColumnName = "sysModifiedUser";

		protected StockRangeItemSchemaTable()
		{
		}
	}
}
