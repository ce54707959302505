namespace PRIVIVAN.Api.Interfaces.Schema
{
	/// <summary>
	/// Abstract Round schema table, used to define the table name and the string constants for each table column name.
	/// </summary>
	public abstract class RoundSchemaTable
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
	    /// Column name for the PsychologicalPriceRoundValue column definition.
	    /// </summary>
		public const string PsychologicalPriceRoundValueColumnName = "PsychologicalPriceRoundValue";

	    /// <summary>
	    /// Column name for the Round table definition.
	    /// </summary>
		public const string RoundTableName = "Round";

	    /// <summary>
	    /// Column name for the RoundType column definition.
	    /// </summary>
		public const string RoundTypeColumnName = "RoundType";

	    /// <summary>
	    /// Column name for the RoundValue column definition.
	    /// </summary>
		public const string RoundValueColumnName = "RoundValue";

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
