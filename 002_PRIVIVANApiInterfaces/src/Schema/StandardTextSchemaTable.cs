namespace PRIVIVAN.Api.Interfaces.Schema
{
	/// <summary>
	/// Abstract StandardText schema table, used to define the table name and the string constants for each table column name.
	/// </summary>
	public abstract class StandardTextSchemaTable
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
	    /// Column name for the LocalizableStandardText_2 column definition.
	    /// </summary>
		public const string LocalizableStandardText_2ColumnName = "LocalizableStandardText_2";

	    /// <summary>
	    /// Column name for the LocalizableStandardText_3 column definition.
	    /// </summary>
		public const string LocalizableStandardText_3ColumnName = "LocalizableStandardText_3";

	    /// <summary>
	    /// Column name for the LocalizableStandardText_4 column definition.
	    /// </summary>
		public const string LocalizableStandardText_4ColumnName = "LocalizableStandardText_4";

	    /// <summary>
	    /// Column name for the LocalizableStandardText_5 column definition.
	    /// </summary>
		public const string LocalizableStandardText_5ColumnName = "LocalizableStandardText_5";

	    /// <summary>
	    /// Column name for the LocalizableStandardText_Clear_2 column definition.
	    /// </summary>
		public const string LocalizableStandardText_Clear_2ColumnName = "LocalizableStandardText_Clear_2";

	    /// <summary>
	    /// Column name for the LocalizableStandardText_Clear_3 column definition.
	    /// </summary>
		public const string LocalizableStandardText_Clear_3ColumnName = "LocalizableStandardText_Clear_3";

	    /// <summary>
	    /// Column name for the LocalizableStandardText_Clear_4 column definition.
	    /// </summary>
		public const string LocalizableStandardText_Clear_4ColumnName = "LocalizableStandardText_Clear_4";

	    /// <summary>
	    /// Column name for the LocalizableStandardText_Clear_5 column definition.
	    /// </summary>
		public const string LocalizableStandardText_Clear_5ColumnName = "LocalizableStandardText_Clear_5";

	    /// <summary>
	    /// Column name for the StandardTextClear column definition.
	    /// </summary>
		public const string StandardTextClearColumnName = "StandardTextClear";

	    /// <summary>
	    /// Column name for the StandardText column definition.
	    /// </summary>
		public const string StandardTextColumnName = "StandardText";

	    /// <summary>
	    /// Column name for the StandardText table definition.
	    /// </summary>
		public const string StandardTextTableName = "StandardText";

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
