namespace PRIVIVAN.Api.Interfaces.Schema
{
	using PRIVIVAN.Api.Interfaces.Schema;
	
	
	/// <summary>
	/// Schema constants of the ItemAssociatedFiles table
	/// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CodeSmith", "5.5.0.0")]
	public abstract class ItemAssociatedFilesSchemaTable
	{
		/// <summary>
		/// Constant Content value
		/// </summary>
		public const string ContentColumnName = @"Content";
		
		/// <summary>
		/// Constant DocumentType value
		/// </summary>
		public const string DocumentTypeColumnName = @"DocumentType";
		
		/// <summary>
		/// Constant Id value
		/// </summary>
		public const string IdColumnName = @"Id";
		
		/// <summary>
		/// Constant ItemAssociatedFilesTableName value
		/// </summary>
		public const string ItemAssociatedFilesTableName = @"ItemAssociatedFiles";
		
		/// <summary>
		/// Constant Name value
		/// </summary>
		public const string NameColumnName = @"Name";
		
		/// <summary>
		/// Constant ParentId value
		/// </summary>
		public const string ParentIdColumnName = @"ParentId";
		
		/// <summary>
		/// Constant sysCreatedDate value
		/// </summary>
		public const string sysCreatedDateColumnName = @"sysCreatedDate";
		
		/// <summary>
		/// Constant sysCreatedUser value
		/// </summary>
		public const string sysCreatedUserColumnName = @"sysCreatedUser";
		
		/// <summary>
		/// Constant sysEditCounter value
		/// </summary>
		public const string sysEditCounterColumnName = @"sysEditCounter";
		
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
