namespace PRIVIVAN.Api.Interfaces.Schema
{
	using PRIVIVAN.Api.Interfaces.Schema;
	
	
	/// <summary>
	/// Schema constants of the TrackingStockItem table
	/// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CodeSmith", "5.5.0.0")]
	public abstract class TrackingStockItemSchemaTable
	{
		/// <summary>
		/// Constant AdjustedLimitDate value
		/// </summary>
		public const string AdjustedLimitDateColumnName = @"AdjustedLimitDate";
		
		/// <summary>
		/// Constant BookedQuantity value
		/// </summary>
		public const string BookedQuantityColumnName = @"BookedQuantity";
		
		/// <summary>
		/// Constant ItemId value
		/// </summary>
		public const string ItemIdColumnName = @"ItemId";
		
		/// <summary>
		/// Constant LimitDate value
		/// </summary>
		public const string LimitDateColumnName = @"LimitDate";
		
		/// <summary>
		/// Constant LocationId value
		/// </summary>
		public const string LocationIdColumnName = @"LocationId";
		
		/// <summary>
		/// Constant RealStock value
		/// </summary>
		public const string RealStockColumnName = @"RealStock";
		
		/// <summary>
		/// Constant StockValue value
		/// </summary>
		public const string StockValueColumnName = @"StockValue";
		
		/// <summary>
		/// Constant StorehouseId value
		/// </summary>
		public const string StorehouseIdColumnName = @"StorehouseId";
		
		/// <summary>
		/// Constant sysCreatedDate value
		/// </summary>
		public const string sysCreatedDateColumnName = @"sysCreatedDate";
		
		/// <summary>
		/// Constant sysCreatedUser value
		/// </summary>
		public const string sysCreatedUserColumnName = @"sysCreatedUser";
		
		/// <summary>
		/// Constant sysModifiedDate value
		/// </summary>
		public const string sysModifiedDateColumnName = @"sysModifiedDate";
		
		/// <summary>
		/// Constant sysModifiedUser value
		/// </summary>
		public const string sysModifiedUserColumnName = @"sysModifiedUser";
		
		/// <summary>
		/// Constant TrackingNumber value
		/// </summary>
		public const string TrackingNumberColumnName = @"TrackingNumber";
		
		/// <summary>
		/// Constant TrackingStockItemTableName value
		/// </summary>
		public const string TrackingStockItemTableName = @"TrackingStockItem";
		
		/// <summary>
		/// Constant UnitValue value
		/// </summary>
		public const string UnitValueColumnName = @"UnitValue";
		
		/// <summary>
		/// Constant VirtualStock value
		/// </summary>
		public const string VirtualStockColumnName = @"VirtualStock";
		
		/// <summary>
		/// Constant VirtualStockValue value
		/// </summary>
		public const string VirtualStockValueColumnName = @"VirtualStockValue";
		
		/// <summary>
		/// Constant VirtualUnitValue value
		/// </summary>
		public const string VirtualUnitValueColumnName = @"VirtualUnitValue";
	}
}
