namespace PRIVIVAN.Api.Interfaces.Schema
{
	/// <summary>
	/// Abstract MailMergeTemplate schema table, used to define the table name and the string constants for each table column name.
	/// </summary>
	public abstract class MailMergeTemplateSchemaTable
	{
	    /// <summary>
	    /// Column name for the Content column definition.
	    /// </summary>
		public const string ContentColumnName = "Content";

	    /// <summary>
	    /// Column name for the DocumentType column definition.
	    /// </summary>
		public const string DocumentTypeColumnName = "DocumentType";

	    /// <summary>
	    /// Column name for the Id column definition.
	    /// </summary>
		public const string IdColumnName = "Id";

	    /// <summary>
	    /// Column name for the MailMergeTemplate table definition.
	    /// </summary>
		public const string MailMergeTemplateTableName = "MailMergeTemplate";

	    /// <summary>
	    /// Column name for the Name column definition.
	    /// </summary>
		public const string NameColumnName = "Name";

	    /// <summary>
	    /// Column name for the ParentId column definition.
	    /// </summary>
		public const string ParentIdColumnName = "ParentId";

	    /// <summary>
	    /// Column name for the sysCreatedDate column definition.
	    /// </summary>
		public const string sysCreatedDateColumnName = "sysCreatedDate";

	    /// <summary>
	    /// Column name for the sysCreatedUser column definition.
	    /// </summary>
		public const string sysCreatedUserColumnName = "sysCreatedUser";

	    /// <summary>
	    /// Column name for the sysEditCounter column definition.
	    /// </summary>
		public const string sysEditCounterColumnName = "sysEditCounter";

	    /// <summary>
	    /// Column name for the sysModifiedDate column definition.
	    /// </summary>
		public const string sysModifiedDateColumnName = "sysModifiedDate";

	    /// <summary>
	    /// Column name for the sysModifiedUser column definition.
	    /// </summary>
		public const string sysModifiedUserColumnName = "sysModifiedUser";
	}
}
