namespace PRIVIVAN.Api.Interfaces.Schema
{
  /// <summary>
  /// Country database schema descriptor.
  /// </summary>
  public abstract class CountrySchemaTable
  {
    /// <summary>
    /// Country table name.
    /// </summary>
    public const string CountryTableName = "Country";
    /// <summary>
    /// UniqueId column name.
    /// </summary>
    public const string UniqueIdColumnName = "UniqueId";
    /// <summary>
    /// Caption column name.
    /// </summary>
    public const string CaptionColumnName = "Caption";
    /// <summary>
    /// IsoCode column name.
    /// </summary>
    public const string IsoCodeColumnName = "IsoCode";
    /// <summary>
    /// LocalizableCaption_2 column name.
    /// </summary>
    public const string LocalizableCaption_2ColumnName = "LocalizableCaption_2";
    /// <summary>
    /// LocalizableCaption_3 column name.
    /// </summary>
    public const string LocalizableCaption_3ColumnName = "LocalizableCaption_3";
    /// <summary>
    /// LocalizableCaption_4 column name.
    /// </summary>
    public const string LocalizableCaption_4ColumnName = "LocalizableCaption_4";
    /// <summary>
    /// LocalizableCaption_5 column name.
    /// </summary>
    public const string LocalizableCaption_5ColumnName = "LocalizableCaption_5";
    /// <summary>
    /// Notes column name.
    /// </summary>
    public const string NotesColumnName = "Notes";
    /// <summary>
    /// NotesClear column name.
    /// </summary>
    public const string NotesClearColumnName = "NotesClear";
    /// <summary>
    /// Eu column name.
    /// </summary>
    public const string EuColumnName = "Eu";
    /// <summary>
    /// sysModifiedUser column name.
    /// </summary>
    public const string sysModifiedUserColumnName = "sysModifiedUser";
    /// <summary>
    /// sysCreatedUser column name.
    /// </summary>
    public const string sysCreatedUserColumnName = "sysCreatedUser";
    /// <summary>
    /// sysCreatedDate column name.
    /// </summary>
    public const string sysCreatedDateColumnName = "sysCreatedDate";
    /// <summary>
    /// sysModifiedDate column name.
    /// </summary>
    public const string sysModifiedDateColumnName = "sysModifiedDate";
    /// <summary>
    /// sysRecordVersionId column name.
    /// </summary>
    public const string sysRecordVersionIdColumnName = "sysRecordVersionId";
    /// <summary>
    /// sysRecordVersion column name.
    /// </summary>
    public const string sysRecordVersionColumnName = "sysRecordVersion";
    /// <summary>
    /// Inactive column name.
    /// </summary>
    public const string InactiveColumnName = "Inactive";
  }
}
