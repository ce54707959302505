namespace PRIVIVAN.Api.Interfaces.Schema
{
	/// <summary>
	/// Abstract SubTax schema table, used to define the table name and the string constants for each table column name.
	/// </summary>
	public abstract class SubTaxSchemaTable
	{
	    /// <summary>
	    /// Column name for the Caption column definition.
	    /// </summary>
		public const string CaptionColumnName = "Caption";

	    /// <summary>
	    /// Column name for the Id column definition.
	    /// </summary>
		public const string IdColumnName = "Id";

	    /// <summary>
	    /// Column name for the NotesClear column definition.
	    /// </summary>
		public const string NotesClearColumnName = "NotesClear";

	    /// <summary>
	    /// Column name for the Notes column definition.
	    /// </summary>
		public const string NotesColumnName = "Notes";

	    /// <summary>
	    /// Column name for the SubTax table definition.
	    /// </summary>
		public const string SubTaxTableName = "SubTax";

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

	    /// <summary>
	    /// Column name for the TaxId column definition.
	    /// </summary>
		public const string TaxIdColumnName = "TaxId";

	    /// <summary>
	    /// Column name for the TaxValue column definition.
	    /// </summary>
		public const string TaxValueColumnName = "TaxValue";
	}
}
