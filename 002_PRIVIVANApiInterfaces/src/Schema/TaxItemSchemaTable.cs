namespace PRIVIVAN.Api.Interfaces.Schema
{
	/// <summary>
	/// Abstract TaxItem schema table, used to define the table name and the string constants for each table column name.
	/// </summary>
	public abstract class TaxItemSchemaTable
	{
	    /// <summary>
	    /// Column name for the Id column definition.
	    /// </summary>
		public const string IdColumnName = "Id";

	    /// <summary>
	    /// Column name for the ItemFamilyId column definition.
	    /// </summary>
		public const string ItemFamilyIdColumnName = "ItemFamilyId";

	    /// <summary>
	    /// Column name for the ItemId column definition.
	    /// </summary>
		public const string ItemIdColumnName = "ItemId";

	    /// <summary>
	    /// Column name for the OwnerType column definition.
	    /// </summary>
		public const string OwnerTypeColumnName = "OwnerType";

	    /// <summary>
	    /// Column name for the RangeItemId column definition.
	    /// </summary>
		public const string RangeItemIdColumnName = "RangeItemId";

	    /// <summary>
	    /// Column name for the SubTaxId column definition.
	    /// </summary>
		public const string SubTaxIdColumnName = "SubTaxId";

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
	    /// Column name for the TaxItem table definition.
	    /// </summary>
		public const string TaxItemTableName = "TaxItem";

	    /// <summary>
	    /// Column name for the TaxOrder column definition.
	    /// </summary>
		public const string TaxOrderColumnName = "TaxOrder";
	}
}
