namespace PRIVIVAN.Api.Interfaces.Schema
{
  /// <summary>
  /// Unit database schema descriptor.
  /// </summary>
  public abstract class UnitSchemaTable
  {
    /// <summary>
    /// Unit table name.
    /// </summary>
    public const string UnitTableName = "Unit";
    /// <summary>
    /// UnitType column name.
    /// </summary>
    public const string UnitTypeColumnName = "UnitType";
    /// <summary>
    /// UniqueId column name.
    /// </summary>
    public const string UniqueIdColumnName = "UniqueId";
    /// <summary>
    /// Caption column name.
    /// </summary>
    public const string CaptionColumnName = "Caption";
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
    /// ConversionRate column name.
    /// </summary>
    public const string ConversionRateColumnName = "ConversionRate";
    /// <summary>
    /// Decimals column name.
    /// </summary>
    public const string DecimalsColumnName = "Decimals";
    /// <summary>
    /// sysModuleId column name.
    /// </summary>
    public const string sysModuleIdColumnName = "sysModuleId";
    /// <summary>
    /// sysDatabaseId column name.
    /// </summary>
    public const string sysDatabaseIdColumnName = "sysDatabaseId";
    /// <summary>
    /// Notes column name.
    /// </summary>
    public const string NotesColumnName = "Notes";
    /// <summary>
    /// NotesClear column name.
    /// </summary>
    public const string NotesClearColumnName = "NotesClear";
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
    /// DefaultDurationCaptionType column name.
    /// </summary>
    public const string DefaultDurationCaptionTypeColumnName = "DefaultDurationCaptionType";
    /// <summary>
    /// DurationCaption column name.
    /// </summary>
    public const string DurationCaptionColumnName = "DurationCaption";
    /// <summary>
    /// Id column name.
    /// </summary>
    public const string IdColumnName = "Id";
  }
}
