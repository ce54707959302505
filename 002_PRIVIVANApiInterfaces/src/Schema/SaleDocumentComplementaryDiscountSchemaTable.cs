namespace PRIVIVAN.Api.Interfaces.Schema
{
	/// <summary>
	/// Abstract SaleDocumentComplementaryDiscount schema table, used to define the table name and the string constants for each table column name.
	/// </summary>
	public abstract class SaleDocumentComplementaryDiscountSchemaTable
	{
	    /// <summary>
	    /// Column name for the AdvantageType column definition.
	    /// </summary>
		public const string AdvantageTypeColumnName = "AdvantageType";

	    /// <summary>
	    /// Column name for the Amount column definition.
	    /// </summary>
		public const string AmountColumnName = "Amount";

	    /// <summary>
	    /// Column name for the Caption column definition.
	    /// </summary>
		public const string CaptionColumnName = "Caption";

	    /// <summary>
	    /// Column name for the Code column definition.
	    /// </summary>
		public const string CodeColumnName = "Code";

	    /// <summary>
	    /// Column name for the CurrencyAmount column definition.
	    /// </summary>
		public const string CurrencyAmountColumnName = "CurrencyAmount";

	    /// <summary>
	    /// Column name for the DiscountType column definition.
	    /// </summary>
		public const string DiscountTypeColumnName = "DiscountType";

	    /// <summary>
	    /// Column name for the DocumentId column definition.
	    /// </summary>
		public const string DocumentIdColumnName = "DocumentId";

	    /// <summary>
	    /// Column name for the DocumentReferenceOriginComplementaryDiscountId column definition.
	    /// </summary>
		public const string DocumentReferenceOriginComplementaryDiscountIdColumnName = "DocumentReferenceOriginComplementaryDiscountId";

	    /// <summary>
	    /// Column name for the Id column definition.
	    /// </summary>
		public const string IdColumnName = "Id";

	    /// <summary>
	    /// Column name for the IsPriceListDiscount column definition.
	    /// </summary>
		public const string IsPriceListDiscountColumnName = "IsPriceListDiscount";

	    /// <summary>
	    /// Column name for the LineOrder column definition.
	    /// </summary>
		public const string LineOrderColumnName = "LineOrder";

	    /// <summary>
	    /// Column name for the Rate column definition.
	    /// </summary>
		public const string RateColumnName = "Rate";

	    /// <summary>
	    /// Column name for the SaleDocumentComplementaryDiscount table definition.
	    /// </summary>
		public const string SaleDocumentComplementaryDiscountTableName = "SaleDocumentComplementaryDiscount";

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
