namespace PRIVIVAN.Api.Interfaces.Schema
{
	using PRIVIVAN.Api.Interfaces.Schema;
	
	
	/// <summary>
	/// Schema constants of the SupplierFamilyCustomReport table
	/// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CodeSmith", "5.5.0.0")]
	public abstract class SupplierFamilyCustomReportSchemaTable
	{
		/// <summary>
		/// Constant DocumentSubType value
		/// </summary>
		public const string DocumentSubTypeColumnName = @"DocumentSubType";
		
		/// <summary>
		/// Constant Id value
		/// </summary>
		public const string IdColumnName = @"Id";
		
		/// <summary>
		/// Constant NumberOfCopies value
		/// </summary>
		public const string NumberOfCopiesColumnName = @"NumberOfCopies";
		
		/// <summary>
		/// Constant ParentId value
		/// </summary>
		public const string ParentIdColumnName = @"ParentId";
		
		/// <summary>
		/// Constant PriceTaxeBased value
		/// </summary>
		public const string PriceTaxeBasedColumnName = @"PriceTaxeBased";
		
		/// <summary>
		/// Constant ReportId value
		/// </summary>
		public const string ReportIdColumnName = @"ReportId";
		
		/// <summary>
		/// Constant SupplierFamilyCustomReportTableName value
		/// </summary>
		public const string SupplierFamilyCustomReportTableName = @"SupplierFamilyCustomReport";
		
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
	}
}
