namespace PRIVIVAN.Api.Interfaces.Schema
{
	/// <summary>
	/// Abstract ShippingAccount schema table, used to define the table name and the string constants for each table column name.
	/// </summary>
	public abstract class ShippingAccountSchemaTable
	{
	    /// <summary>
	    /// Column name for the Account column definition.
	    /// </summary>
		public const string AccountColumnName = "Account";

	    /// <summary>
	    /// Column name for the Id column definition.
	    /// </summary>
		public const string IdColumnName = "Id";

	    /// <summary>
	    /// Column name for the PurchaseAccount column definition.
	    /// </summary>
		public const string PurchaseAccountColumnName = "PurchaseAccount";

	    /// <summary>
	    /// Column name for the ShippingAccount table definition.
	    /// </summary>
		public const string ShippingAccountTableName = "ShippingAccount";

	    /// <summary>
	    /// Column name for the ShippingId column definition.
	    /// </summary>
		public const string ShippingIdColumnName = "ShippingId";

	    /// <summary>
	    /// Column name for the SubContractorAccount column definition.
	    /// </summary>
		public const string SubContractorAccountColumnName = "SubContractorAccount";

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
	    /// Column name for the VatId column definition.
	    /// </summary>
		public const string VatIdColumnName = "VatId";
	}
}
