namespace PRIVIVAN.Api.Interfaces.Schema
{
	/// <summary>
	/// Abstract AccountingExchangeGroupProcessDetail schema table, used to define the table name and the string constants for each table column name.
	/// </summary>
	public abstract class AccountingExchangeGroupProcessDetailSchemaTable
	{
	    /// <summary>
	    /// Column name for the AccountingExchangeGroupId column definition.
	    /// </summary>
		public const string AccountingExchangeGroupIdColumnName = "AccountingExchangeGroupId";

	    /// <summary>
	    /// Column name for the AccountingExchangeGroupProcessDetail table definition.
	    /// </summary>
		public const string AccountingExchangeGroupProcessDetailTableName = "AccountingExchangeGroupProcessDetail";

	    /// <summary>
	    /// Column name for the Errors column definition.
	    /// </summary>
		public const string ErrorsColumnName = "Errors";

	    /// <summary>
	    /// Column name for the Id column definition.
	    /// </summary>
		public const string IdColumnName = "Id";

	    /// <summary>
	    /// Column name for the ProcessDate column definition.
	    /// </summary>
		public const string ProcessDateColumnName = "ProcessDate";

	    /// <summary>
	    /// Column name for the ProcessType column definition.
	    /// </summary>
		public const string ProcessTypeColumnName = "ProcessType";

	    /// <summary>
	    /// Column name for the sysCreatedDate column definition.
	    /// </summary>
		public const string sysCreatedDateColumnName = "sysCreatedDate";

	    /// <summary>
	    /// Column name for the sysCreatedUser column definition.
	    /// </summary>
		public const string sysCreatedUserColumnName = "sysCreatedUser";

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
