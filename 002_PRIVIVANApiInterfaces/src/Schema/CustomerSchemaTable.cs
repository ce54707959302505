/*
 * Holds the name of the Customer table and the names of its columns as public string constants,
 * following the same pattern as the family and sub-family schema classes. Columns for the main
 * invoicing and delivery address and contact are flattened into single names, with a prefix and an
 * underscore before the field. Many literals are spelled exactly as in CustomerFamilySchemaTable
 * and SupplierSchemaTable, yet each class declares its own constant. The class is abstract and has
 * only const members, so nothing is instantiated and no state is shared at run time.
 */
using System;

namespace PRIVIVAN.Api.Interfaces.Schema
{
    /// <summary>
    /// Represents the schema of the 'Customer' table.
    /// </summary>
    public abstract class CustomerSchemaTable
    {
        /// <summary>
        /// Every identifier is the literal plus ColumnName, and the literal keeps the lowercase sys
        /// prefix. Because these are const, they are inlined into callers at compile time. That
        /// also lets them appear in switch case labels and attribute arguments, which static
        /// readonly fields could not.
        /// </summary>
        public const string sysModifiedDateColumnName = "sysModifiedDate";

        public const string ColleagueIdColumnName = "ColleagueId";

        public const string CurrentAmountColumnName = "CurrentAmount";

        public const string ExtendedCurrentAmountColumnName = "ExtendedCurrentAmount";

        public const string AllowedAmountColumnName = "AllowedAmount";

        public const string ExceedAmountColumnName = "ExceedAmount";

        public const string InitialAmountColumnName = "InitialAmount";

        /// <summary>
        /// The underscore in names such as Accounts_Account is part of the string. More Accounts_
        /// columns are declared further down, at the BillOfExchange, SecurityBond and Doubtful
        /// entries, so the prefix does not mark a contiguous block.
        /// </summary>
        public const string Accounts_AccountColumnName = "Accounts_Account";

        public const string Accounts_AuxiliaryAccountColumnName = "Accounts_AuxiliaryAccount";

        public const string NameColumnName = "Name";

        /// <summary>
        /// DiscountRate, FinancialDiscountRate and SecondDiscountRate use the same literals as the
        /// matching constants in CustomerFamilySchemaTable. They are still separate members, so
        /// each table's code should take its constant from its own class.
        /// </summary>
        public const string DiscountRateColumnName = "DiscountRate";

        public const string FinancialDiscountRateColumnName = "FinancialDiscountRate";

        public const string SendReminderToPayerThirdColumnName = "SendReminderToPayerThird";

        public const string NaturalPersonColumnName = "NaturalPerson";

        public const string FinancialDiscountPaymentDelayColumnName = "FinancialDiscountPaymentDelay";

        public const string SecondDiscountRateColumnName = "SecondDiscountRate";

        public const string FinancialDiscountTypeColumnName = "FinancialDiscountType";

        public const string PaymentDateColumnName = "PaymentDate";

        /// <summary>
        /// SubFamilyId here and FamilyId further down are both plain literals on this table. The
        /// sub-family table names its parent column CustomerFamilyId, so the same relation is
        /// spelled differently depending on the table.
        /// </summary>
        public const string SubFamilyIdColumnName = "SubFamilyId";

        public const string ShippingIdColumnName = "ShippingId";

        public const string SettlementModeIdColumnName = "SettlementModeId";

        /// <summary>
        /// Three tax columns are addressed by index suffix 0 to 2. Code that loops over them has to
        /// build or list exactly these three literals, since no array constant is declared.
        /// </summary>
        public const string TaxIds0ColumnName = "TaxIds0";

        public const string TaxIds1ColumnName = "TaxIds1";

        public const string TaxIds2ColumnName = "TaxIds2";

        public const string PriceListCategoryIdColumnName = "PriceListCategoryId";

        /// <summary>
        /// The sys-prefixed constants are declared in this class and in each of the other schema
        /// classes here.
        /// </summary>
        public const string sysRecordVersionColumnName = "sysRecordVersion";

        public const string sysModifiedUserColumnName = "sysModifiedUser";

        public const string sysCreatedDateColumnName = "sysCreatedDate";

        public const string sysCreatedUserColumnName = "sysCreatedUser";

        public const string sysRecordVersionIdColumnName = "sysRecordVersionId";

        public const string sysEditCounterColumnName = "sysEditCounter";

        public const string DocumentSerialIdColumnName = "DocumentSerialId";

        public const string WebContactSendKindColumnName = "WebContactSendKind";

        public const string ThirdLanguageColumnName = "ThirdLanguage";

        public const string CurrencyIdColumnName = "CurrencyId";

        public const string DueCommitmentsXDayColumnName = "DueCommitmentsXDay";

        public const string StorehouseIdColumnName = "StorehouseId";

        public const string UseInvoicingAddressAsDeliveryAddressColumnName = "UseInvoicingAddressAsDeliveryAddress";

        public const string PriceWithTaxBasedColumnName = "PriceWithTaxBased";

        public const string CheckExceedCommitmentDateColumnName = "CheckExceedCommitmentDate";

        /// <summary>
        /// Notes and NotesClear are two distinct columns. The pair also appears in the family,
        /// sub-family and supplier schema classes, and the supplier class repeats the Clear suffix
        /// pattern for its self-billing mentions.
        /// </summary>
        public const string NotesColumnName = "Notes";

        public const string NotesClearColumnName = "NotesClear";

        public const string InvoicingChargesAmountColumnName = "InvoicingChargesAmount";

        public const string InvoicingChargesVatIdColumnName = "InvoicingChargesVatId";

        public const string IntracommunityVATNumberColumnName = "IntracommunityVATNumber";

        public const string EffectOfTradeAmountColumnName = "EffectOfTradeAmount";

        public const string DocumentPrintMentionColumnName = "DocumentPrintMention";

        public const string SelectedReminderReportColumnName = "SelectedReminderReport";

        /// <summary>
        /// The Loyalty columns form one consecutive group, each literal beginning with Loyalty.
        /// Some continue with Card and others do not, so the prefix alone does not separate the
        /// card columns from the rest.
        /// </summary>
        public const string LoyaltyCardIdColumnName = "LoyaltyCardId";

        public const string LoyaltyCardTypeColumnName = "LoyaltyCardType";

        public const string LoyaltyValueColumnName = "LoyaltyValue";

        public const string LoyaltyCardCreationDateColumnName = "LoyaltyCardCreationDate";

        public const string LoyaltyCardValidityDurationColumnName = "LoyaltyCardValidityDuration";

        public const string LoyaltyCardExpiryDateColumnName = "LoyaltyCardExpiryDate";

        public const string LoyaltyCardRenewalDateColumnName = "LoyaltyCardRenewalDate";

        public const string LoyaltyOriginReportTypeColumnName = "LoyaltyOriginReportType";

        public const string LoyaltyOriginReportValueColumnName = "LoyaltyOriginReportValue";

        /// <summary>
        /// LastInvoicingDate is declared before FirstInvoicingDate. As with every const here,
        /// declaration order has no effect on the values.
        /// </summary>
        public const string LastInvoicingDateColumnName = "LastInvoicingDate";

        public const string FirstInvoicingDateColumnName = "FirstInvoicingDate";

        public const string DisallowOrderAssortColumnName = "DisallowOrderAssort";

        public const string DisallowDeliveryAssortColumnName = "DisallowDeliveryAssort";

        public const string AssortDeliveryByOrderColumnName = "AssortDeliveryByOrder";

        public const string SchedulerColorColumnName = "SchedulerColor";

        public const string UniqueIdColumnName = "UniqueId";

        public const string TravelExpenseIdColumnName = "TravelExpenseId";

        public const string TerritorialityIdColumnName = "TerritorialityId";

        public const string InvoicingThirdIdColumnName = "InvoicingThirdId";

        public const string PaymentThirdIdColumnName = "PaymentThirdId";

        public const string AnalyticAccounting_GridIdColumnName = "AnalyticAccounting_GridId";

        public const string NAFColumnName = "NAF";

        public const string SirenColumnName = "Siren";

        public const string CivilityColumnName = "Civility";

        /// <summary>
        /// These three Accounts_ constants continue the prefix started near the top of the class,
        /// with the underscore inside the literal.
        /// </summary>
        public const string Accounts_BillOfExchangeAccountingAccountColumnName = "Accounts_BillOfExchangeAccountingAccount";

        public const string Accounts_SecurityBondAccountColumnName = "Accounts_SecurityBondAccount";

        public const string Accounts_DoubtfulAccountColumnName = "Accounts_DoubtfulAccount";

        /// <summary>
        /// The MainInvoicingAddress_ group covers Npai, ThirdName, Civility, WebSite, Address1 to
        /// Address4, ZipCode, City, State, CountryIsoCode, Description, Latitude and Longitude. The
        /// MainDeliveryAddress_ group below uses exactly the same suffixes, so an invoicing column
        /// name becomes its delivery counterpart by swapping the prefix.
        /// </summary>
        public const string MainInvoicingAddress_NpaiColumnName = "MainInvoicingAddress_Npai";

        public const string MainInvoicingAddress_ThirdNameColumnName = "MainInvoicingAddress_ThirdName";

        public const string MainInvoicingAddress_CivilityColumnName = "MainInvoicingAddress_Civility";

        public const string MainInvoicingAddress_WebSiteColumnName = "MainInvoicingAddress_WebSite";

        public const string MainInvoicingAddress_Address1ColumnName = "MainInvoicingAddress_Address1";

        public const string MainInvoicingAddress_Address2ColumnName = "MainInvoicingAddress_Address2";

        public const string MainInvoicingAddress_Address3ColumnName = "MainInvoicingAddress_Address3";

        public const string MainInvoicingAddress_Address4ColumnName = "MainInvoicingAddress_Address4";

        public const string MainInvoicingAddress_ZipCodeColumnName = "MainInvoicingAddress_ZipCode";

        public const string MainInvoicingAddress_CityColumnName = "MainInvoicingAddress_City";

        public const string MainInvoicingAddress_StateColumnName = "MainInvoicingAddress_State";

        public const string MainInvoicingAddress_CountryIsoCodeColumnName = "MainInvoicingAddress_CountryIsoCode";

        public const string MainInvoicingAddress_DescriptionColumnName = "MainInvoicingAddress_Description";

        public const string MainInvoicingAddress_LatitudeColumnName = "MainInvoicingAddress_Latitude";

        public const string MainInvoicingAddress_LongitudeColumnName = "MainInvoicingAddress_Longitude";

        /// <summary>
        /// The MainInvoicingContact_ group uses the same suffix set as the MainDeliveryContact_
        /// group below, from Civility through OptIn. Civility is also declared unprefixed on the
        /// table itself and inside both address groups.
        /// </summary>
        public const string MainInvoicingContact_CivilityColumnName = "MainInvoicingContact_Civility";

        public const string MainInvoicingContact_NameColumnName = "MainInvoicingContact_Name";

        public const string MainInvoicingContact_FirstNameColumnName = "MainInvoicingContact_FirstName";

        public const string MainInvoicingContact_NaturalPersonColumnName = "MainInvoicingContact_NaturalPerson";

        public const string MainInvoicingContact_FunctionColumnName = "MainInvoicingContact_Function";

        public const string MainInvoicingContact_DepartmentColumnName = "MainInvoicingContact_Department";

        public const string MainInvoicingContact_EmailColumnName = "MainInvoicingContact_Email";

        public const string MainInvoicingContact_PhoneColumnName = "MainInvoicingContact_Phone";

        public const string MainInvoicingContact_CellPhoneColumnName = "MainInvoicingContact_CellPhone";

        public const string MainInvoicingContact_FaxColumnName = "MainInvoicingContact_Fax";

        /// <summary>
        /// These two names carry a second underscore, after ExternalId. A split on the first
        /// underscore only would leave ExternalId_ joined to the field part.
        /// </summary>
        public const string MainInvoicingContact_ExternalId_OutlookIdColumnName = "MainInvoicingContact_ExternalId_OutlookId";

        public const string MainInvoicingContact_ExternalId_GoogleIdColumnName = "MainInvoicingContact_ExternalId_GoogleId";

        public const string MainInvoicingContact_OptInColumnName = "MainInvoicingContact_OptIn";

        /// <summary>
        /// This flag column sits between the invoicing and delivery groups. Its companion,
        /// UseInvoicingAddressAsDeliveryAddress, is declared much earlier in the class.
        /// </summary>
        public const string UseInvoicingContactAsDeliveryContactColumnName = "UseInvoicingContactAsDeliveryContact";

        /// <summary>
        /// The delivery address group mirrors the invoicing address group above, suffix for suffix.
        /// </summary>
        public const string MainDeliveryAddress_NpaiColumnName = "MainDeliveryAddress_Npai";

        public const string MainDeliveryAddress_ThirdNameColumnName = "MainDeliveryAddress_ThirdName";

        public const string MainDeliveryAddress_CivilityColumnName = "MainDeliveryAddress_Civility";

        public const string MainDeliveryAddress_WebSiteColumnName = "MainDeliveryAddress_WebSite";

        public const string MainDeliveryAddress_Address1ColumnName = "MainDeliveryAddress_Address1";

        public const string MainDeliveryAddress_Address2ColumnName = "MainDeliveryAddress_Address2";

        public const string MainDeliveryAddress_Address3ColumnName = "MainDeliveryAddress_Address3";

        public const string MainDeliveryAddress_Address4ColumnName = "MainDeliveryAddress_Address4";

        public const string MainDeliveryAddress_ZipCodeColumnName = "MainDeliveryAddress_ZipCode";

        public const string MainDeliveryAddress_CityColumnName = "MainDeliveryAddress_City";

        public const string MainDeliveryAddress_StateColumnName = "MainDeliveryAddress_State";

        public const string MainDeliveryAddress_CountryIsoCodeColumnName = "MainDeliveryAddress_CountryIsoCode";

        public const string MainDeliveryAddress_DescriptionColumnName = "MainDeliveryAddress_Description";

        public const string MainDeliveryAddress_LatitudeColumnName = "MainDeliveryAddress_Latitude";

        public const string MainDeliveryAddress_LongitudeColumnName = "MainDeliveryAddress_Longitude";

        /// <summary>
        /// The delivery contact group mirrors the invoicing contact group, including the two
        /// ExternalId_ columns and OptIn.
        /// </summary>
        public const string MainDeliveryContact_CivilityColumnName = "MainDeliveryContact_Civility";

        public const string MainDeliveryContact_NameColumnName = "MainDeliveryContact_Name";

        public const string MainDeliveryContact_FirstNameColumnName = "MainDeliveryContact_FirstName";

        public const string MainDeliveryContact_NaturalPersonColumnName = "MainDeliveryContact_NaturalPerson";

        public const string MainDeliveryContact_FunctionColumnName = "MainDeliveryContact_Function";

        public const string MainDeliveryContact_DepartmentColumnName = "MainDeliveryContact_Department";

        public const string MainDeliveryContact_EmailColumnName = "MainDeliveryContact_Email";

        public const string MainDeliveryContact_PhoneColumnName = "MainDeliveryContact_Phone";

        public const string MainDeliveryContact_CellPhoneColumnName = "MainDeliveryContact_CellPhone";

        public const string MainDeliveryContact_FaxColumnName = "MainDeliveryContact_Fax";

        public const string MainDeliveryContact_ExternalId_OutlookIdColumnName = "MainDeliveryContact_ExternalId_OutlookId";

        public const string MainDeliveryContact_ExternalId_GoogleIdColumnName = "MainDeliveryContact_ExternalId_GoogleId";

        public const string MainDeliveryContact_OptInColumnName = "MainDeliveryContact_OptIn";

        public const string SubjectToREColumnName = "SubjectToRE";

        /// <summary>
        /// Id is declared near the end, not first. Nothing in these constants ties the key column
        /// to a position, because only the literal is stored.
        /// </summary>
        public const string IdColumnName = "Id";

        /// <summary>
        /// Group1 and Group2 are two separate columns numbered by suffix. The supplier schema class
        /// declares the same two literals.
        /// </summary>
        public const string Group1ColumnName = "Group1";

        public const string Group2ColumnName = "Group2";

        public const string IdentificationTypeColumnName = "IdentificationType";

        public const string ActiveStateColumnName = "ActiveState";

        public const string FamilyIdColumnName = "FamilyId";

        public const string AutomaticStockBookingColumnName = "AutomaticStockBooking";

        public const string GenerateVCSColumnName = "GenerateVCS";

        public const string CustomerToUseInCustomerProductsColumnName = "CustomerToUseInCustomerProducts";

        public const string MustRetrieveCommitmentsFromAccountingColumnName = "MustRetrieveCommitmentsFromAccounting";

        public const string CreatePosDeliveryOrderByDefaultColumnName = "CreatePosDeliveryOrderByDefault";

        public const string MustBeReminderColumnName = "MustBeReminder";

        /// <summary>
        /// The three reminder day columns differ only in First, Second and Third within the
        /// literal. Unlike the tax columns, they are not numbered by a digit suffix.
        /// </summary>
        public const string DayNumberToFirstReminderColumnName = "DayNumberToFirstReminder";

        public const string DayNumberToSecondReminderColumnName = "DayNumberToSecondReminder";

        public const string DayNumberToThirdReminderColumnName = "DayNumberToThirdReminder";

        public const string ThresholdBeforeExceedAmountColumnName = "ThresholdBeforeExceedAmount";

        public const string TypeColumnName = "Type";

        public const string IsCustomerAccountColumnName = "IsCustomerAccount";

        /// <summary>
        /// The table name uses the TableName suffix, which keeps it apart from the column constants
        /// above.
        /// </summary>
        public const string CustomerTableName = "Customer";
    }
}
