namespace PRIVIVAN.Api.Interfaces.Schema
{
	using PRIVIVAN.Api.Interfaces.Schema;
	
	
	/// <summary>
	/// Schema constants of the DealExtraCost table
	/// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CodeSmith", "5.5.0.0")]
	public abstract class DealExtraCostSchemaTable
	{
		/// <summary>
		/// Constant Caption value
		/// </summary>
		public const string CaptionColumnName = @"Caption";
		
		/// <summary>
		/// Constant ConstructionSiteId value
		/// </summary>
		public const string ConstructionSiteIdColumnName = @"ConstructionSiteId";
		
		/// <summary>
		/// Constant DealExtraCostTableName value
		/// </summary>
		public const string DealExtraCostTableName = @"DealExtraCost";
		
		/// <summary>
		/// Constant DealId value
		/// </summary>
		public const string DealIdColumnName = @"DealId";
		
		/// <summary>
		/// Constant ExecutionQuoteLineId value
		/// </summary>
		public const string ExecutionQuoteLineIdColumnName = @"ExecutionQuoteLineId";
		
		/// <summary>
		/// Constant ExtraCostDate value
		/// </summary>
		public const string ExtraCostDateColumnName = @"ExtraCostDate";
		
		/// <summary>
		/// Constant Id value
		/// </summary>
		public const string IdColumnName = @"Id";
		
		/// <summary>
		/// Constant IncludeQuantitiesInAchievement value
		/// </summary>
		public const string IncludeQuantitiesInAchievementColumnName = @"IncludeQuantitiesInAchievement";
		
		/// <summary>
		/// Constant LineOrder value
		/// </summary>
		public const string LineOrderColumnName = @"LineOrder";
		
		/// <summary>
		/// Constant NetAmountVatExcluded value
		/// </summary>
		public const string NetAmountVatExcludedColumnName = @"NetAmountVatExcluded";
		
		/// <summary>
		/// Constant NetAmountVatIncluded value
		/// </summary>
		public const string NetAmountVatIncludedColumnName = @"NetAmountVatIncluded";
		
		/// <summary>
		/// Constant Quantity value
		/// </summary>
		public const string QuantityColumnName = @"Quantity";
		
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
		/// Constant UnitId value
		/// </summary>
		public const string UnitIdColumnName = @"UnitId";
		
		/// <summary>
		/// Constant UnitPrice value
		/// </summary>
		public const string UnitPriceColumnName = @"UnitPrice";
		
		/// <summary>
		/// Constant VatId value
		/// </summary>
		public const string VatIdColumnName = @"VatId";
	}
}
