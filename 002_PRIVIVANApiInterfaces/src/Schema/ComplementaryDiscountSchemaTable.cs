namespace PRIVIVAN.Api.Interfaces.Schema
{
	/// <summary>
	/// Abstract ComplementaryDiscount schema table, used to define the table name and the string constants for each table column name.
	/// </summary>
	public abstract class ComplementaryDiscountSchemaTable
	{
	    /// <summary>
	    /// Column name for the Caption column definition.
	    /// </summary>
		public const string CaptionColumnName = "Caption";

	    /// <summary>
	    /// Column name for the Code column definition.
	    /// </summary>
		public const string CodeColumnName = "Code";

	    /// <summary>
	    /// Column name for the ComplementaryDiscount table definition.
	    /// </summary>
		public const string ComplementaryDiscountTableName = "ComplementaryDiscount";

	    /// <summary>
	    /// Column name for the NotesClear column definition.
	    /// </summary>
		public const string NotesClearColumnName = "NotesClear";

	    /// <summary>
	    /// Column name for the Notes column definition.
	    /// </summary>
		public const string NotesColumnName = "Notes";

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
	    /// Column name for the TransferToAccounting column definition.
	    /// </summary>
		public const string TransferToAccountingColumnName = "TransferToAccounting";
	}
}
