namespace PRIVIVAN.Api.Interfaces.Schema
{
	/// <summary>
	/// Abstract Expense schema table, used to define the table name and the string constants for each table column name.
	/// </summary>
	public abstract class ExpenseSchemaTable
	{
	    /// <summary>
	    /// Column name for the Amount column definition.
	    /// </summary>
		public const string AmountColumnName = "Amount";

	    /// <summary>
	    /// Column name for the Expense table definition.
	    /// </summary>
		public const string ExpenseTableName = "Expense";

	    /// <summary>
	    /// Column name for the Id column definition.
	    /// </summary>
		public const string IdColumnName = "Id";

	    /// <summary>
	    /// Column name for the Nature column definition.
	    /// </summary>
		public const string NatureColumnName = "Nature";

	    /// <summary>
	    /// Column name for the PaymentDate column definition.
	    /// </summary>
		public const string PaymentDateColumnName = "PaymentDate";

	    /// <summary>
	    /// Column name for the PaymentTypeId column definition.
	    /// </summary>
		public const string PaymentTypeIdColumnName = "PaymentTypeId";

	    /// <summary>
	    /// Column name for the Reference column definition.
	    /// </summary>
		public const string ReferenceColumnName = "Reference";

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

	    /// <summary>
	    /// Column name for the ThirdId column definition.
	    /// </summary>
		public const string ThirdIdColumnName = "ThirdId";
	}
}
