/*
 * Holds the name of the Supplier table and the names of its columns as public string constants, in
 * the same form as CustomerSchemaTable. Many literals match that class, including the flattened
 * MainInvoicing and MainDelivery address and contact groups. The groups are declared in a
 * different order here, with delivery first and OptIn leading each contact group. Since only the
 * literals matter, the ordering changes no value. The class is abstract and holds no state.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
    /// <summary>
    /// Represents the schema of the 'Supplier' table.
    /// </summary>
    public abstract class SupplierSchemaTable
    {
        /// <summary>
        /// The sys prefix is lowercase inside the literal. Each const is inlined into callers at
        /// compile time, so a changed literal only takes effect in callers after they are rebuilt.
        /// </summary>
        public const string sysModifiedDateColumnName = "sysModifiedDate";

        public const string ColleagueIdColumnName = "ColleagueId";

        public const string CompetenceIdColumnName = "CompetenceId";

        public const string IdColumnName = "Id";

        /// <summary>
        /// The Accounts_ prefix is part of the literal. A third Accounts_ column,
        /// BillOfExchangeAccountingAccount, is declared much further down.
        /// </summary>
        public const string Accounts_AccountColumnName = "Accounts_Account";

        public const string Accounts_AuxiliaryAccountColumnName = "Accounts_AuxiliaryAccount";

        public const string NameColumnName = "Name";

        public const string DiscountRateColumnName = "DiscountRate";

        public const string FinancialDiscountRateColumnName = "FinancialDiscountRate";

        public const string NaturalPersonColumnName = "NaturalPerson";

        public const string FinancialDiscountPaymentDelayColumnName = "FinancialDiscountPaymentDelay";

        public const string SecondDiscountRateColumnName = "SecondDiscountRate";

        public const string PaymentDateColumnName = "PaymentDate";

        /// <summary>
        /// SubFamilyId is one column of this table, and FamilyId is declared near the end. The
        /// supplier sub-family table names its parent column SupplierFamilyId instead.
        /// </summary>
        public const string SubFamilyIdColumnName = "SubFamilyId";

        public const string ShippingIdColumnName = "ShippingId";

        public const string SettlementModeIdColumnName = "SettlementModeId";

        /// <summary>
        /// These are the three indexed tax columns, numbered 0 to 2 and spelled as in the other
        /// schema classes.
        /// </summary>
        public const string TaxIds0ColumnName = "TaxIds0";

        public const string TaxIds1ColumnName = "TaxIds1";

        public const string TaxIds2ColumnName = "TaxIds2";

        public const string PriceListCategoryIdColumnName = "PriceListCategoryId";

        /// <summary>
        /// The sys-prefixed columns repeat the same literals found in every schema class here.
        /// </summary>
        public const string sysRecordVersionColumnName = "sysRecordVersion";

        public const string sysModifiedUserColumnName = "sysModifiedUser";

        public const string sysCreatedDateColumnName = "sysCreatedDate";

        public const string sysCreatedUserColumnName = "sysCreatedUser";

        public const string sysRecordVersionIdColumnName = "sysRecordVersionId";

        public const string sysEditCounterColumnName = "sysEditCounter";

        public const string DocumentSerialIdColumnName = "DocumentSerialId";

        public const string InvoicingChargesAmountColumnName = "InvoicingChargesAmount";

        public const string InvoicingChargesVatIdColumnName = "InvoicingChargesVatId";

        public const string IntracommunityVATNumberColumnName = "IntracommunityVATNumber";

        /// <summary>
        /// Notes and NotesClear are separate columns, as on the customer and family tables.
        /// </summary>
        public const string NotesColumnName = "Notes";

        public const string NotesClearColumnName = "NotesClear";

        public const string CurrencyIdColumnName = "CurrencyId";

        public const string UseInvoicingAddressAsDeliveryAddressColumnName = "UseInvoicingAddressAsDeliveryAddress";

        public const string ThirdLanguageColumnName = "ThirdLanguage";

        public const string AssortDeliveryByOrderColumnName = "AssortDeliveryByOrder";

        public const string DisallowOrderAssortColumnName = "DisallowOrderAssort";

        public const string DisallowDeliveryAssortColumnName = "DisallowDeliveryAssort";

        public const string SchedulerColorColumnName = "SchedulerColor";

        public const string TerritorialityIdColumnName = "TerritorialityId";

        public const string PaymentThirdIdColumnName = "PaymentThirdId";

        public const string InvoicingThirdIdColumnName = "InvoicingThirdId";

        public const string AnalyticAccounting_GridIdColumnName = "AnalyticAccounting_GridId";

        /// <summary>
        /// The self-billing columns include a pair that differs only by the Clear suffix, following
        /// the same pattern as Notes and NotesClear.
        /// </summary>
        public const string SelfBillingIdColumnName = "SelfBillingId";

        public const string SelfBillingInvoiceObligatoryMentionsColumnName = "SelfBillingInvoiceObligatoryMentions";

        public const string SelfBillingInvoiceObligatoryMentionsClearColumnName = "SelfBillingInvoiceObligatoryMentionsClear";

        public const string PostagePaidThresholdColumnName = "PostagePaidThreshold";

        public const string IRPFRateColumnName = "IRPFRate";

        public const string IsSelfBillingColumnName = "IsSelfBilling";

        public const string NAFColumnName = "NAF";

        public const string SirenColumnName = "Siren";

        /// <summary>
        /// The delivery contact group begins with OptIn here, while CustomerSchemaTable declares
        /// OptIn last. The literals are the same, so code that builds a name from prefix plus
        /// suffix works for both tables.
        /// </summary>
        public const string MainDeliveryContact_OptInColumnName = "MainDeliveryContact_OptIn";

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

        /// <summary>
        /// These two names hold a second underscore after ExternalId, so splitting on the first
        /// underscore leaves ExternalId_ attached to the field part.
        /// </summary>
        public const string MainDeliveryContact_ExternalId_OutlookIdColumnName = "MainDeliveryContact_ExternalId_OutlookId";

        public const string MainDeliveryContact_ExternalId_GoogleIdColumnName = "MainDeliveryContact_ExternalId_GoogleId";

        /// <summary>
        /// The delivery address group uses the same suffixes as the invoicing address group further
        /// down: Npai through Longitude, with Address1 to Address4.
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

        public const string VatModeColumnName = "VatMode";

        public const string UniqueIdColumnName = "UniqueId";

        /// <summary>
        /// The invoicing contact group mirrors the delivery contact group above, suffix for suffix,
        /// starting again with OptIn.
        /// </summary>
        public const string MainInvoicingContact_OptInColumnName = "MainInvoicingContact_OptIn";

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

        public const string MainInvoicingContact_ExternalId_OutlookIdColumnName = "MainInvoicingContact_ExternalId_OutlookId";

        public const string MainInvoicingContact_ExternalId_GoogleIdColumnName = "MainInvoicingContact_ExternalId_GoogleId";

        /// <summary>
        /// The invoicing address group mirrors the delivery address group, so swapping the
        /// MainInvoicingAddress_ and MainDeliveryAddress_ prefixes maps one column to its
        /// counterpart.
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

        public const string Accounts_BillOfExchangeAccountingAccountColumnName = "Accounts_BillOfExchangeAccountingAccount";

        public const string ActiveStateColumnName = "ActiveState";

        public const string CivilityColumnName = "Civility";

        /// <summary>
        /// AllowedAmount, CurrentAmount, ExceedAmount, ExtendedCurrentAmount and InitialAmount
        /// reuse the literals declared in CustomerSchemaTable. Here they are grouped after the
        /// address and contact columns rather than near the top.
        /// </summary>
        public const string AllowedAmountColumnName = "AllowedAmount";

        public const string CurrentAmountColumnName = "CurrentAmount";

        public const string ExceedAmountColumnName = "ExceedAmount";

        public const string FirstInvoicingDateColumnName = "FirstInvoicingDate";

        public const string LastInvoicingDateColumnName = "LastInvoicingDate";

        public const string ExtendedCurrentAmountColumnName = "ExtendedCurrentAmount";

        public const string FinancialDiscountTypeColumnName = "FinancialDiscountType";

        public const string InitialAmountColumnName = "InitialAmount";

        public const string DocumentPrintMentionColumnName = "DocumentPrintMention";

        /// <summary>
        /// Group1 and Group2 match the two numbered group columns of the customer table.
        /// </summary>
        public const string Group1ColumnName = "Group1";

        public const string Group2ColumnName = "Group2";

        public const string IdentificationTypeColumnName = "IdentificationType";

        /// <summary>
        /// FamilyId is declared alongside SubFamilyId earlier, both as plain column literals on
        /// this table.
        /// </summary>
        public const string FamilyIdColumnName = "FamilyId";

        public const string ThresholdBeforeExceedAmountColumnName = "ThresholdBeforeExceedAmount";

        public const string UseInvoicingContactAsDeliveryContactColumnName = "UseInvoicingContactAsDeliveryContact";

        public const string IsEcotaxFurnitureBasedOnAmountVatIncludedColumnName = "IsEcotaxFurnitureBasedOnAmountVatIncluded";

        public const string MustRetrieveCommitmentsFromAccountingColumnName = "MustRetrieveCommitmentsFromAccounting";

        public const string SupplierTypeColumnName = "SupplierType";

        /// <summary>
        /// The table name uses the TableName suffix and closes the class.
        /// </summary>
        public const string SupplierTableName = "Supplier";
    }
}
