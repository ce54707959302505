namespace PRIVIVAN.Api.Interfaces.Schema
{
  /// <summary>
  /// Zipcode database schema descriptor.
  /// </summary>
  public abstract class ZipcodeSchemaTable
  {
    /// <summary>
    /// Zipcode table name.
    /// </summary>
    public const string ZipcodeTableName = "Zipcode";
    /// <summary>
    /// StateId column name.
    /// </summary>
    public const string StateIdColumnName = "StateId";
    /// <summary>
    /// CountryIsoCode column name.
    /// </summary>
    public const string CountryIsoCodeColumnName = "CountryIsoCode";
    /// <summary>
    /// ZipCode column name.
    /// </summary>
    public const string ZipCodeColumnName = "ZipCode";
    /// <summary>
    /// City column name.
    /// </summary>
    public const string CityColumnName = "City";
    /// <summary>
    /// LocalizableCity_2 column name.
    /// </summary>
    public const string LocalizableCity_2ColumnName = "LocalizableCity_2";
    /// <summary>
    /// LocalizableCity_3 column name.
    /// </summary>
    public const string LocalizableCity_3ColumnName = "LocalizableCity_3";
    /// <summary>
    /// LocalizableCity_4 column name.
    /// </summary>
    public const string LocalizableCity_4ColumnName = "LocalizableCity_4";
    /// <summary>
    /// LocalizableCity_5 column name.
    /// </summary>
    public const string LocalizableCity_5ColumnName = "LocalizableCity_5";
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
    /// Id column name.
    /// </summary>
    public const string IdColumnName = "Id";
  }
}
