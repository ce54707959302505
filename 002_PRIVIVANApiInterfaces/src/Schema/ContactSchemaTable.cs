namespace PRIVIVAN.Api.Interfaces.Schema
{
  /// <summary>
  /// Contact database schema descriptor.
  /// </summary>
  public abstract class ContactSchemaTable
  {
    /// <summary>
    /// Contact table name.
    /// </summary>
    public const string ContactTableName = "Contact";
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
    /// Address1 column name.
    /// </summary>
    public const string OtherAddressFields_Address1ColumnName = "OtherAddressFields_Address1";
    /// <summary>
    /// Address2 column name.
    /// </summary>
    public const string OtherAddressFields_Address2ColumnName = "OtherAddressFields_Address2";
    /// <summary>
    /// Address3 column name.
    /// </summary>
    public const string OtherAddressFields_Address3ColumnName = "OtherAddressFields_Address3";
    /// <summary>
    /// Address4 column name.
    /// </summary>
    public const string OtherAddressFields_Address4ColumnName = "OtherAddressFields_Address4";
    /// <summary>
    /// City column name.
    /// </summary>
    public const string OtherAddressFields_CityColumnName = "OtherAddressFields_City";
    /// <summary>
    /// Civility column name.
    /// </summary>
    public const string OtherAddressFields_CivilityColumnName = "OtherAddressFields_Civility";
    /// <summary>
    /// CountryIsoCode column name.
    /// </summary>
    public const string OtherAddressFields_CountryIsoCodeColumnName = "OtherAddressFields_CountryIsoCode";
    /// <summary>
    /// Description column name.
    /// </summary>
    public const string OtherAddressFields_DescriptionColumnName = "OtherAddressFields_Description";
    /// <summary>
    /// Latitude column name.
    /// </summary>
    public const string OtherAddressFields_LatitudeColumnName = "OtherAddressFields_Latitude";
    /// <summary>
    /// Longitude column name.
    /// </summary>
    public const string OtherAddressFields_LongitudeColumnName = "OtherAddressFields_Longitude";
    /// <summary>
    /// Npai column name.
    /// </summary>
    public const string OtherAddressFields_NpaiColumnName = "OtherAddressFields_Npai";
    /// <summary>
    /// State column name.
    /// </summary>
    public const string OtherAddressFields_StateColumnName = "OtherAddressFields_State";
    /// <summary>
    /// ThirdName column name.
    /// </summary>
    public const string OtherAddressFields_ThirdNameColumnName = "OtherAddressFields_ThirdName";
    /// <summary>
    /// WebSite column name.
    /// </summary>
    public const string OtherAddressFields_WebSiteColumnName = "OtherAddressFields_WebSite";
    /// <summary>
    /// ZipCode column name.
    /// </summary>
    public const string OtherAddressFields_ZipCodeColumnName = "OtherAddressFields_ZipCode";
    /// <summary>
    /// Civility column name.
    /// </summary>
    public const string ContactFields_CivilityColumnName = "ContactFields_Civility";
    /// <summary>
    /// Name column name.
    /// </summary>
    public const string ContactFields_NameColumnName = "ContactFields_Name";
    /// <summary>
    /// FirstName column name.
    /// </summary>
    public const string ContactFields_FirstNameColumnName = "ContactFields_FirstName";
    /// <summary>
    /// Function column name.
    /// </summary>
    public const string ContactFields_FunctionColumnName = "ContactFields_Function";
    /// <summary>
    /// Department column name.
    /// </summary>
    public const string ContactFields_DepartmentColumnName = "ContactFields_Department";
    /// <summary>
    /// CellPhone column name.
    /// </summary>
    public const string ContactFields_CellPhoneColumnName = "ContactFields_CellPhone";
    /// <summary>
    /// Phone column name.
    /// </summary>
    public const string ContactFields_PhoneColumnName = "ContactFields_Phone";
    /// <summary>
    /// Fax column name.
    /// </summary>
    public const string ContactFields_FaxColumnName = "ContactFields_Fax";
    /// <summary>
    /// Email column name.
    /// </summary>
    public const string ContactFields_EmailColumnName = "ContactFields_Email";
    /// <summary>
    /// NaturalPerson column name.
    /// </summary>
    public const string ContactFields_NaturalPersonColumnName = "ContactFields_NaturalPerson";
    /// <summary>
    /// OptIn column name.
    /// </summary>
    public const string ContactFields_OptInColumnName = "ContactFields_OptIn";
    /// <summary>
    /// GoogleId column name.
    /// </summary>
    public const string ContactFields_ExternalId_GoogleIdColumnName = "ContactFields_ExternalId_GoogleId";
    /// <summary>
    /// OutlookId column name.
    /// </summary>
    public const string ContactFields_ExternalId_OutlookIdColumnName = "ContactFields_ExternalId_OutlookId";
    /// <summary>
    /// AssociatedCustomerId column name.
    /// </summary>
    public const string AssociatedCustomerIdColumnName = "AssociatedCustomerId";
    /// <summary>
    /// AssociatedSupplierId column name.
    /// </summary>
    public const string AssociatedSupplierIdColumnName = "AssociatedSupplierId";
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
    /// <summary>
    /// sysRecordVersionId column name.
    /// </summary>
    public const string sysRecordVersionIdColumnName = "sysRecordVersionId";
    /// <summary>
    /// sysRecordVersion column name.
    /// </summary>
    public const string sysRecordVersionColumnName = "sysRecordVersion";
    /// <summary>
    /// Notes column name.
    /// </summary>
    public const string NotesColumnName = "Notes";
    /// <summary>
    /// NotesClear column name.
    /// </summary>
    public const string NotesClearColumnName = "NotesClear";
    /// <summary>
    /// Id column name.
    /// </summary>
    public const string IdColumnName = "Id";
    /// <summary>
    /// IsMainInvoicing column name.
    /// </summary>
    public const string IsMainInvoicingColumnName = "IsMainInvoicing";
    /// <summary>
    /// IsMainDelivery column name.
    /// </summary>
    public const string IsMainDeliveryColumnName = "IsMainDelivery";
    /// <summary>
    /// IsWebContact column name.
    /// </summary>
    public const string IsWebContactColumnName = "IsWebContact";
    /// <summary>
    /// Quote column name.
    /// </summary>
    public const string PrintSendOptions_QuoteColumnName = "PrintSendOptions_Quote";
    /// <summary>
    /// ProgressStateDocument column name.
    /// </summary>
    public const string PrintSendOptions_ProgressStateDocumentColumnName = "PrintSendOptions_ProgressStateDocument";
    /// <summary>
    /// Order column name.
    /// </summary>
    public const string PrintSendOptions_OrderColumnName = "PrintSendOptions_Order";
    /// <summary>
    /// DeliveryOrder column name.
    /// </summary>
    public const string PrintSendOptions_DeliveryOrderColumnName = "PrintSendOptions_DeliveryOrder";
    /// <summary>
    /// Invoice column name.
    /// </summary>
    public const string PrintSendOptions_InvoiceColumnName = "PrintSendOptions_Invoice";
    /// <summary>
    /// CreditMemo column name.
    /// </summary>
    public const string PrintSendOptions_CreditMemoColumnName = "PrintSendOptions_CreditMemo";
    /// <summary>
    /// DepositInvoice column name.
    /// </summary>
    public const string PrintSendOptions_DepositInvoiceColumnName = "PrintSendOptions_DepositInvoice";
    /// <summary>
    /// DepositCreditMemo column name.
    /// </summary>
    public const string PrintSendOptions_DepositCreditMemoColumnName = "PrintSendOptions_DepositCreditMemo";
    /// <summary>
    /// ReceiptOrder column name.
    /// </summary>
    public const string PrintSendOptions_ReceiptOrderColumnName = "PrintSendOptions_ReceiptOrder";
    /// <summary>
    /// ReturnOrder column name.
    /// </summary>
    public const string PrintSendOptions_ReturnOrderColumnName = "PrintSendOptions_ReturnOrder";
    /// <summary>
    /// ExecutionQuote column name.
    /// </summary>
    public const string PrintSendOptions_ExecutionQuoteColumnName = "PrintSendOptions_ExecutionQuote";
    /// <summary>
    /// PurchaseQuote column name.
    /// </summary>
    public const string PrintSendOptions_PurchaseQuoteColumnName = "PrintSendOptions_PurchaseQuote";
    /// <summary>
    /// PurchaseProgressStateDocument column name.
    /// </summary>
    public const string PrintSendOptions_PurchaseProgressStateDocumentColumnName = "PrintSendOptions_PurchaseProgressStateDocument";
    /// <summary>
    /// PurchaseOrder column name.
    /// </summary>
    public const string PrintSendOptions_PurchaseOrderColumnName = "PrintSendOptions_PurchaseOrder";
    /// <summary>
    /// PurchaseInvoice column name.
    /// </summary>
    public const string PrintSendOptions_PurchaseInvoiceColumnName = "PrintSendOptions_PurchaseInvoice";
    /// <summary>
    /// PurchaseCreditMemo column name.
    /// </summary>
    public const string PrintSendOptions_PurchaseCreditMemoColumnName = "PrintSendOptions_PurchaseCreditMemo";
    /// <summary>
    /// PurchaseDepositInvoice column name.
    /// </summary>
    public const string PrintSendOptions_PurchaseDepositInvoiceColumnName = "PrintSendOptions_PurchaseDepositInvoice";
    /// <summary>
    /// PurchaseDepositCreditMemo column name.
    /// </summary>
    public const string PrintSendOptions_PurchaseDepositCreditMemoColumnName = "PrintSendOptions_PurchaseDepositCreditMemo";
  }
}
