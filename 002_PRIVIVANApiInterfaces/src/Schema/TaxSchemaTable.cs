namespace PRIVIVAN.Api.Interfaces.Schema
{
	/// <summary>
	/// Abstract Tax schema table, used to define the table name and the string constants for each table column name.
	/// </summary>
	public abstract class TaxSchemaTable
	{
	    /// <summary>
	    /// Column name for the CalculationBase column definition.
	    /// </summary>
		public const string CalculationBaseColumnName = "CalculationBase";

	    /// <summary>
	    /// Column name for the Caption column definition.
	    /// </summary>
		public const string CaptionColumnName = "Caption";

	    /// <summary>
	    /// Column name for the Id column definition.
	    /// </summary>
		public const string IdColumnName = "Id";

	    /// <summary>
	    /// Column name for the LocalizableCaption_2 column definition.
	    /// </summary>
		public const string LocalizableCaption_2ColumnName = "LocalizableCaption_2";

	    /// <summary>
	    /// Column name for the LocalizableCaption_3 column definition.
	    /// </summary>
		public const string LocalizableCaption_3ColumnName = "LocalizableCaption_3";

	    /// <summary>
	    /// Column name for the LocalizableCaption_4 column definition.
	    /// </summary>
		public const string LocalizableCaption_4ColumnName = "LocalizableCaption_4";

	    /// <summary>
	    /// Column name for the LocalizableCaption_5 column definition.
	    /// </summary>
		public const string LocalizableCaption_5ColumnName = "LocalizableCaption_5";

	    /// <summary>
	    /// Column name for the NotesClear column definition.
	    /// </summary>
		public const string NotesClearColumnName = "NotesClear";

	    /// <summary>
	    /// Column name for the Notes column definition.
	    /// </summary>
		public const string NotesColumnName = "Notes";

	    /// <summary>
	    /// Column name for the SubjectToVat column definition.
	    /// </summary>
		public const string SubjectToVatColumnName = "SubjectToVat";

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
	    /// Column name for the Tax table definition.
	    /// </summary>
		public const string TaxTableName = "Tax";

	    /// <summary>
	    /// Column name for the TaxValue column definition.
	    /// </summary>
		public const string TaxValueColumnName = "TaxValue";

	    /// <summary>
	    /// Column name for the UnitId column definition.
	    /// </summary>
		public const string UnitIdColumnName = "UnitId";
	}
}
