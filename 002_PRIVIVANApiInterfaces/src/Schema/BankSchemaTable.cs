namespace PRIVIVAN.Api.Interfaces.Schema
{
    /// <summary>
    /// Define schema for bank table.
    /// </summary>
    public abstract class BankSchemaTable
    {
        /// <summary>
        /// AccountDetail_BankIdentifierCode param value.
        /// </summary>
        public const string AccountDetail_BankIdentifierCodeColumnName = "AccountDetail_BankIdentifierCode";

        /// <summary>
        /// AccountDetail_BasicBankAccountNumber param value.
        /// </summary>
        public const string AccountDetail_BasicBankAccountNumberColumnName = "AccountDetail_BasicBankAccountNumber";

        /// <summary>
        /// AccountDetail_InternationalBankAccountNumber param value.
        /// </summary>
        public const string AccountDetail_InternationalBankAccountNumberColumnName = "AccountDetail_InternationalBankAccountNumber";

        /// <summary>
        /// AccountingAccount param value.
        /// </summary>
        public const string AccountingAccountColumnName = "AccountingAccount";

        /// <summary>
        /// Address_Address1 param value.
        /// </summary>
        public const string Address_Address1ColumnName = "Address_Address1";

        /// <summary>
        /// Address_Address2 param value.
        /// </summary>
        public const string Address_Address2ColumnName = "Address_Address2";

        /// <summary>
        /// Address_Address3 param value.
        /// </summary>
        public const string Address_Address3ColumnName = "Address_Address3";

        /// <summary>
        /// Address_Address4 param value.
        /// </summary>
        public const string Address_Address4ColumnName = "Address_Address4";

        /// <summary>
        /// Address_BankName param value.
        /// </summary>
        public const string Address_BankNameColumnName = "Address_BankName";

        /// <summary>
        /// Address_City param value.
        /// </summary>
        public const string Address_CityColumnName = "Address_City";

        /// <summary>
        /// Address_CountryIsoCode param value.
        /// </summary>
        public const string Address_CountryIsoCodeColumnName = "Address_CountryIsoCode";

        /// <summary>
        /// Address_Latitude param value.
        /// </summary>
        public const string Address_LatitudeColumnName = "Address_Latitude";

        /// <summary>
        /// Address_Longitude param value.
        /// </summary>
        public const string Address_LongitudeColumnName = "Address_Longitude";

        /// <summary>
        /// Address_State param value.
        /// </summary>
        public const string Address_StateColumnName = "Address_State";

        /// <summary>
        /// Address_WebSite param value.
        /// </summary>
        public const string Address_WebSiteColumnName = "Address_WebSite";

        /// <summary>
        /// Address_ZipCode param value.
        /// </summary>
        public const string Address_ZipCodeColumnName = "Address_ZipCode";

        /// <summary>
        /// BankBook param value.
        /// </summary>
        public const string BankBookColumnName = "BankBook";

        /// <summary>
        /// BankCheckPrintingOrder param value.
        /// </summary>
        public const string BankCheckPrintingOrderColumnName = "BankCheckPrintingOrder";

        /// <summary>
        /// BankRemittanceCharges0_Account param value.
        /// </summary>
        public const string BankRemittanceCharges0_AccountColumnName = "BankRemittanceCharges0_Account";

        /// <summary>
        /// BankRemittanceCharges0_Amount param value.
        /// </summary>
        public const string BankRemittanceCharges0_AmountColumnName = "BankRemittanceCharges0_Amount";

        /// <summary>
        /// BankRemittanceCharges0_AmountType param value.
        /// </summary>
        public const string BankRemittanceCharges0_AmountTypeColumnName = "BankRemittanceCharges0_AmountType";

        /// <summary>
        /// BankRemittanceCharges0_Caption param value.
        /// </summary>
        public const string BankRemittanceCharges0_CaptionColumnName = "BankRemittanceCharges0_Caption";

        /// <summary>
        /// BankRemittanceCharges0_PaymentTypes param value.
        /// </summary>
        public const string BankRemittanceCharges0_PaymentTypesColumnName = "BankRemittanceCharges0_PaymentTypes";

        /// <summary>
        /// BankRemittanceCharges1_Account param value.
        /// </summary>
        public const string BankRemittanceCharges1_AccountColumnName = "BankRemittanceCharges1_Account";

        /// <summary>
        /// BankRemittanceCharges1_Amount param value.
        /// </summary>
        public const string BankRemittanceCharges1_AmountColumnName = "BankRemittanceCharges1_Amount";

        /// <summary>
        /// BankRemittanceCharges1_AmountType param value.
        /// </summary>
        public const string BankRemittanceCharges1_AmountTypeColumnName = "BankRemittanceCharges1_AmountType";

        /// <summary>
        /// BankRemittanceCharges1_Caption param value.
        /// </summary>
        public const string BankRemittanceCharges1_CaptionColumnName = "BankRemittanceCharges1_Caption";

        /// <summary>
        /// BankRemittanceCharges1_PaymentTypes param value.
        /// </summary>
        public const string BankRemittanceCharges1_PaymentTypesColumnName = "BankRemittanceCharges1_PaymentTypes";

        /// <summary>
        /// BankRemittanceCharges2_Account param value.
        /// </summary>
        public const string BankRemittanceCharges2_AccountColumnName = "BankRemittanceCharges2_Account";

        /// <summary>
        /// BankRemittanceCharges2_Amount param value.
        /// </summary>
        public const string BankRemittanceCharges2_AmountColumnName = "BankRemittanceCharges2_Amount";

        /// <summary>
        /// BankRemittanceCharges2_AmountType param value.
        /// </summary>
        public const string BankRemittanceCharges2_AmountTypeColumnName = "BankRemittanceCharges2_AmountType";

        /// <summary>
        /// BankRemittanceCharges2_Caption param value.
        /// </summary>
        public const string BankRemittanceCharges2_CaptionColumnName = "BankRemittanceCharges2_Caption";

        /// <summary>
        /// BankRemittanceCharges2_PaymentTypes param value.
        /// </summary>
        public const string BankRemittanceCharges2_PaymentTypesColumnName = "BankRemittanceCharges2_PaymentTypes";

        /// <summary>
        /// BankRemittanceCharges3_Account param value.
        /// </summary>
        public const string BankRemittanceCharges3_AccountColumnName = "BankRemittanceCharges3_Account";

        /// <summary>
        /// BankRemittanceCharges3_Amount param value.
        /// </summary>
        public const string BankRemittanceCharges3_AmountColumnName = "BankRemittanceCharges3_Amount";

        /// <summary>
        /// BankRemittanceCharges3_AmountType param value.
        /// </summary>
        public const string BankRemittanceCharges3_AmountTypeColumnName = "BankRemittanceCharges3_AmountType";

        /// <summary>
        /// BankRemittanceCharges3_Caption param value.
        /// </summary>
        public const string BankRemittanceCharges3_CaptionColumnName = "BankRemittanceCharges3_Caption";

        /// <summary>
        /// BankRemittanceCharges3_PaymentTypes param value.
        /// </summary>
        public const string BankRemittanceCharges3_PaymentTypesColumnName = "BankRemittanceCharges3_PaymentTypes";

        /// <summary>
        /// BankRemittanceCharges4_Account param value.
        /// </summary>
        public const string BankRemittanceCharges4_AccountColumnName = "BankRemittanceCharges4_Account";

        /// <summary>
        /// BankRemittanceCharges4_Amount param value.
        /// </summary>
        public const string BankRemittanceCharges4_AmountColumnName = "BankRemittanceCharges4_Amount";

        /// <summary>
        /// BankRemittanceCharges4_AmountType param value.
        /// </summary>
        public const string BankRemittanceCharges4_AmountTypeColumnName = "BankRemittanceCharges4_AmountType";

        /// <summary>
        /// BankRemittanceCharges4_Caption param value.
        /// </summary>
        public const string BankRemittanceCharges4_CaptionColumnName = "BankRemittanceCharges4_Caption";

        /// <summary>
        /// BankRemittanceCharges4_PaymentTypes param value.
        /// </summary>
        public const string BankRemittanceCharges4_PaymentTypesColumnName = "BankRemittanceCharges4_PaymentTypes";

        /// <summary>
        /// Bank table name.
        /// </summary>
        public const string BankTableName = "Bank";

        /// <summary>
        /// BillForCollectionAccount param value.
        /// </summary>
        public const string BillForCollectionAccountColumnName = "BillForCollectionAccount";

        /// <summary>
        /// BillForCollectionBook param value.
        /// </summary>
        public const string BillForCollectionBookColumnName = "BillForCollectionBook";

        /// <summary>
        /// BillForDiscountAccount param value.
        /// </summary>
        public const string BillForDiscountAccountColumnName = "BillForDiscountAccount";

        /// <summary>
        /// BillForDiscountBook param value.
        /// </summary>
        public const string BillForDiscountBookColumnName = "BillForDiscountBook";

        /// <summary>
        /// BillOfExchangeBook param value.
        /// </summary>
        public const string BillOfExchangeBookColumnName = "BillOfExchangeBook";

        /// <summary>
        /// Caption param value.
        /// </summary>
        public const string CaptionColumnName = "Caption";

        /// <summary>
        /// Contact_CellPhone param value.
        /// </summary>
        public const string Contact_CellPhoneColumnName = "Contact_CellPhone";

        /// <summary>
        /// Contact_Civility param value.
        /// </summary>
        public const string Contact_CivilityColumnName = "Contact_Civility";

        /// <summary>
        /// Contact_Department param value.
        /// </summary>
        public const string Contact_DepartmentColumnName = "Contact_Department";

        /// <summary>
        /// Contact_Email param value.
        /// </summary>
        public const string Contact_EmailColumnName = "Contact_Email";

        /// <summary>
        /// Contact_Fax param value.
        /// </summary>
        public const string Contact_FaxColumnName = "Contact_Fax";

        /// <summary>
        /// Contact_FirstName param value.
        /// </summary>
        public const string Contact_FirstNameColumnName = "Contact_FirstName";

        /// <summary>
        /// Contact_Function param value.
        /// </summary>
        public const string Contact_FunctionColumnName = "Contact_Function";

        /// <summary>
        /// Contact_Name param value.
        /// </summary>
        public const string Contact_NameColumnName = "Contact_Name";

        /// <summary>
        /// Contact_Phone param value.
        /// </summary>
        public const string Contact_PhoneColumnName = "Contact_Phone";

        /// <summary>
        /// CurrencyId param value.
        /// </summary>
        public const string CurrencyIdColumnName = "CurrencyId";

        /// <summary>
        /// FormatCfonbFile param value.
        /// </summary>
        public const string FormatCfonbFileColumnName = "FormatCfonbFile";

        /// <summary>
        /// FormatSepaFile param value.
        /// </summary>
        public const string FormatSepaFileColumnName = "FormatSepaFile";

        /// <summary>
        /// Id param value.
        /// </summary>
        public const string IdColumnName = "Id";

        /// <summary>
        /// NationalIssuerNumber param value.
        /// </summary>
        public const string NationalIssuerNumberColumnName = "NationalIssuerNumber";

        /// <summary>
        /// NotesClear param value.
        /// </summary>
        public const string NotesClearColumnName = "NotesClear";

        /// <summary>
        /// Notes param value.
        /// </summary>
        public const string NotesColumnName = "Notes";

        /// <summary>
        /// OtherPaymentAccount param value.
        /// </summary>
        public const string OtherPaymentAccountColumnName = "OtherPaymentAccount";

        /// <summary>
        /// OtherPaymentBook param value.
        /// </summary>
        public const string OtherPaymentBookColumnName = "OtherPaymentBook";

        /// <summary>
        /// SepaBatchBooking param value.
        /// </summary>
        public const string SepaBatchBookingColumnName = "SepaBatchBooking";

        /// <summary>
        /// SepaCreditorIdentifier param value.
        /// </summary>
        public const string SepaCreditorIdentifierColumnName = "SepaCreditorIdentifier";

        /// <summary>
        /// SepaFileUtf8Encoded param value.
        /// </summary>
        public const string SepaFileUtf8EncodedColumnName = "SepaFileUtf8Encoded";

        /// <summary>
        /// SepaForceChrgBr param value.
        /// </summary>
        public const string SepaForceChrgBrColumnName = "SepaForceChrgBr";

        /// <summary>
        /// SepaSerializeDateTimeToLocalZone param value.
        /// </summary>
        public const string SepaSerializeDateTimeToLocalZoneColumnName = "SepaSerializeDateTimeToLocalZone";

        /// <summary>
        /// sysCreatedDate param value.
        /// </summary>
        public const string sysCreatedDateColumnName = "sysCreatedDate";

        /// <summary>
        /// sysCreatedUser param value.
        /// </summary>
        public const string sysCreatedUserColumnName = "sysCreatedUser";

        /// <summary>
        /// sysDatabaseId param value.
        /// </summary>
        public const string sysDatabaseIdColumnName = "sysDatabaseId";

        /// <summary>
        /// sysModifiedDate param value.
        /// </summary>
        public const string sysModifiedDateColumnName = "sysModifiedDate";

        /// <summary>
        /// sysModifiedUser param value.
        /// </summary>
        public const string sysModifiedUserColumnName = "sysModifiedUser";

        /// <summary>
        /// sysModuleId param value.
        /// </summary>
        public const string sysModuleIdColumnName = "sysModuleId";

        /// <summary>
        /// sysRecordVersion param value.
        /// </summary>
        public const string sysRecordVersionColumnName = "sysRecordVersion";

        /// <summary>
        /// sysRecordVersionId param value.
        /// </summary>
        public const string sysRecordVersionIdColumnName = "sysRecordVersionId";

        /// <summary>
        /// UniqueId param value.
        /// </summary>
        public const string UniqueIdColumnName = "UniqueId";

    #region constructor

        /// <summary>
        /// Prevents a default instance of the <see cref="BankSchemaTable" /> class from being created.
        /// </summary>
        protected BankSchemaTable()
        {
        }

    #endregion
    }
}
