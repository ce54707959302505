namespace PRIVIVAN.Api.Interfaces.Schema
{
	/// <summary>
	/// Abstract Receipt schema table, used to define the table name and the string constants for each table column name.
	/// </summary>
	public abstract class ReceiptSchemaTable
	{
	    /// <summary>
	    /// Column name for the Amount column definition.
	    /// </summary>
		public const string AmountColumnName = "Amount";

	    /// <summary>
	    /// Column name for the GoodAmount column definition.
	    /// </summary>
		public const string GoodAmountColumnName = "GoodAmount";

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
	    /// Column name for the Receipt table definition.
	    /// </summary>
		public const string ReceiptTableName = "Receipt";

	    /// <summary>
	    /// Column name for the Reference column definition.
	    /// </summary>
		public const string ReferenceColumnName = "Reference";

	    /// <summary>
	    /// Column name for the ServiceAmount column definition.
	    /// </summary>
		public const string ServiceAmountColumnName = "ServiceAmount";

	    /// <summary>
	    /// Column name for the SettlementId column definition.
	    /// </summary>
		public const string SettlementIdColumnName = "SettlementId";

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
