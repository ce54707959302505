namespace PRIVIVAN.Api.Interfaces.Schema
{
  /// <summary>
  /// Address database schema descriptor.
  /// </summary>
  public abstract class AddressSchemaTable
  {
    /// <summary>
    /// Address table name.
    /// </summary>
    public const string AddressTableName = "Address";
    /// <summary>
    /// Civility column name.
    /// </summary>
    public const string AddressFields_CivilityColumnName = "AddressFields_Civility";
    /// <summary>
    /// ThirdName column name.
    /// </summary>
    public const string AddressFields_ThirdNameColumnName = "AddressFields_ThirdName";
    /// <summary>
    /// Address1 column name.
    /// </summary>
    public const string AddressFields_Address1ColumnName = "AddressFields_Address1";
    /// <summary>
    /// Address2 column name.
    /// </summary>
    public const string AddressFields_Address2ColumnName = "AddressFields_Address2";
    /// <summary>
    /// Address3 column name.
    /// </summary>
    public const string AddressFields_Address3ColumnName = "AddressFields_Address3";
    /// <summary>
    /// Address4 column name.
    /// </summary>
    public const string AddressFields_Address4ColumnName = "AddressFields_Address4";
    /// <summary>
    /// ZipCode column name.
    /// </summary>
    public const string AddressFields_ZipCodeColumnName = "AddressFields_ZipCode";
    /// <summary>
    /// City column name.
    /// </summary>
    public const string AddressFields_CityColumnName = "AddressFields_City";
    /// <summary>
    /// Latitude column name.
    /// </summary>
    public const string AddressFields_LatitudeColumnName = "AddressFields_Latitude";
    /// <summary>
    /// Longitude column name.
    /// </summary>
    public const string AddressFields_LongitudeColumnName = "AddressFields_Longitude";
    /// <summary>
    /// State column name.
    /// </summary>
    public const string AddressFields_StateColumnName = "AddressFields_State";
    /// <summary>
    /// Description column name.
    /// </summary>
    public const string AddressFields_DescriptionColumnName = "AddressFields_Description";
    /// <summary>
    /// CountryIsoCode column name.
    /// </summary>
    public const string AddressFields_CountryIsoCodeColumnName = "AddressFields_CountryIsoCode";
    /// <summary>
    /// WebSite column name.
    /// </summary>
    public const string AddressFields_WebSiteColumnName = "AddressFields_WebSite";
    /// <summary>
    /// Npai column name.
    /// </summary>
    public const string AddressFields_NpaiColumnName = "AddressFields_Npai";
    /// <summary>
    /// Id column name.
    /// </summary>
    public const string IdColumnName = "Id";
    /// <summary>
    /// AssociatedCustomerId column name.
    /// </summary>
    public const string AssociatedCustomerIdColumnName = "AssociatedCustomerId";
    /// <summary>
    /// AssociatedSupplierId column name.
    /// </summary>
    public const string AssociatedSupplierIdColumnName = "AssociatedSupplierId";
    /// <summary>
    /// IsMainInvoicing column name.
    /// </summary>
    public const string IsMainInvoicingColumnName = "IsMainInvoicing";
    /// <summary>
    /// IsMainDelivery column name.
    /// </summary>
    public const string IsMainDeliveryColumnName = "IsMainDelivery";
    /// <summary>
    /// IsMainReminder column name.
    /// </summary>
    public const string IsMainReminderColumnName = "IsMainReminder";
    /// <summary>
    /// IsInvoicingType column name.
    /// </summary>
    public const string IsInvoicingTypeColumnName = "IsInvoicingType";
    /// <summary>
    /// IsDeliveryType column name.
    /// </summary>
    public const string IsDeliveryTypeColumnName = "IsDeliveryType";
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
    /// sysEditCounter column name.
    /// </summary>
    public const string sysEditCounterColumnName = "sysEditCounter";
  }
}
