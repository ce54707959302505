namespace PRIVIVAN.Api.Interfaces.Schema
{
	/// <summary>
	/// Abstract LinkedItem schema table, used to define the table name and the string constants for each table column name.
	/// </summary>
	public abstract class LinkedItemSchemaTable
	{
	    /// <summary>
	    /// Column name for the DocumentType column definition.
	    /// </summary>
		public const string DocumentTypeColumnName = "DocumentType";

	    /// <summary>
	    /// Column name for the Id column definition.
	    /// </summary>
		public const string IdColumnName = "Id";

	    /// <summary>
	    /// Column name for the IsFree column definition.
	    /// </summary>
		public const string IsFreeColumnName = "IsFree";

	    /// <summary>
	    /// Column name for the IsProportional column definition.
	    /// </summary>
		public const string IsProportionalColumnName = "IsProportional";

	    /// <summary>
	    /// Column name for the ItemId column definition.
	    /// </summary>
		public const string ItemIdColumnName = "ItemId";

	    /// <summary>
	    /// Column name for the LineOrder column definition.
	    /// </summary>
		public const string LineOrderColumnName = "LineOrder";

	    /// <summary>
	    /// Column name for the LinkedItemId column definition.
	    /// </summary>
		public const string LinkedItemIdColumnName = "LinkedItemId";

	    /// <summary>
	    /// Column name for the LinkedItem table definition.
	    /// </summary>
		public const string LinkedItemTableName = "LinkedItem";

	    /// <summary>
	    /// Column name for the OfferForPurchase column definition.
	    /// </summary>
		public const string OfferForPurchaseColumnName = "OfferForPurchase";

	    /// <summary>
	    /// Column name for the OfferForSale column definition.
	    /// </summary>
		public const string OfferForSaleColumnName = "OfferForSale";

	    /// <summary>
	    /// Column name for the Quantity column definition.
	    /// </summary>
		public const string QuantityColumnName = "Quantity";

	    /// <summary>
	    /// Column name for the RangeItemId column definition.
	    /// </summary>
		public const string RangeItemIdColumnName = "RangeItemId";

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
