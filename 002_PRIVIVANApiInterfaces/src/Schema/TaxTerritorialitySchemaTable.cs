namespace PRIVIVAN.Api.Interfaces.Schema
{
	/// <summary>
	/// Abstract TaxTerritoriality schema table, used to define the table name and the string constants for each table column name.
	/// </summary>
	public abstract class TaxTerritorialitySchemaTable
	{
	    /// <summary>
	    /// Column name for the ForPurchase column definition.
	    /// </summary>
		public const string ForPurchaseColumnName = "ForPurchase";

	    /// <summary>
	    /// Column name for the ForSale column definition.
	    /// </summary>
		public const string ForSaleColumnName = "ForSale";

	    /// <summary>
	    /// Column name for the Id column definition.
	    /// </summary>
		public const string IdColumnName = "Id";

	    /// <summary>
	    /// Column name for the PurchaseAccount column definition.
	    /// </summary>
		public const string PurchaseAccountColumnName = "PurchaseAccount";

	    /// <summary>
	    /// Column name for the SaleAccount column definition.
	    /// </summary>
		public const string SaleAccountColumnName = "SaleAccount";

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
	    /// Column name for the TaxId column definition.
	    /// </summary>
		public const string TaxIdColumnName = "TaxId";

	    /// <summary>
	    /// Column name for the TaxTerritoriality table definition.
	    /// </summary>
		public const string TaxTerritorialityTableName = "TaxTerritoriality";

	    /// <summary>
	    /// Column name for the TerritorialityId column definition.
	    /// </summary>
		public const string TerritorialityIdColumnName = "TerritorialityId";
	}
}
