/*
 * Holds the name of the SupplierFamily table and the names of its columns as public string
 * constants. The class is abstract with only const members, so it is used through its name and has
 * no run-time state. Many literals here match CustomerFamilySchemaTable, but IRPFRate and VatMode
 * appear only on the supplier side.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
    /// <summary>
    /// Represents the schema of the 'SupplierFamily' table.
    /// </summary>
    public abstract class SupplierFamilySchemaTable
    {
        /// <summary>
        /// Identifiers are the literal followed by ColumnName, and the literal keeps the lowercase
        /// sys prefix. Callers compiled against a const keep the old string until they are rebuilt.
        /// </summary>
        public const string sysModifiedDateColumnName = "sysModifiedDate";

        public const string CaptionColumnName = "Caption";

        public const string ColleagueIdColumnName = "ColleagueId";

        public const string DiscountRateColumnName = "DiscountRate";

        public const string FinancialDiscountRateColumnName = "FinancialDiscountRate";

        public const string SecondDiscountRateColumnName = "SecondDiscountRate";

        public const string PaymentDateColumnName = "PaymentDate";

        public const string IdColumnName = "Id";

        public const string ShippingIdColumnName = "ShippingId";

        public const string SettlementModeIdColumnName = "SettlementModeId";

        /// <summary>
        /// These are the same three indexed tax column literals declared in the customer and
        /// supplier schema classes.
        /// </summary>
        public const string TaxIds0ColumnName = "TaxIds0";

        public const string TaxIds1ColumnName = "TaxIds1";

        public const string TaxIds2ColumnName = "TaxIds2";

        public const string PriceListCategoryIdColumnName = "PriceListCategoryId";

        public const string sysRecordVersionColumnName = "sysRecordVersion";

        public const string sysModifiedUserColumnName = "sysModifiedUser";

        public const string sysCreatedDateColumnName = "sysCreatedDate";

        public const string sysCreatedUserColumnName = "sysCreatedUser";

        public const string sysRecordVersionIdColumnName = "sysRecordVersionId";

        public const string sysEditCounterColumnName = "sysEditCounter";

        public const string DocumentSerialIdColumnName = "DocumentSerialId";

        public const string InvoicingChargesAmountColumnName = "InvoicingChargesAmount";

        public const string InvoicingChargesVatIdColumnName = "InvoicingChargesVatId";

        public const string SchedulerColorColumnName = "SchedulerColor";

        public const string UniqueIdColumnName = "UniqueId";

        /// <summary>
        /// IRPFRate and VatMode are also declared in SupplierSchemaTable with identical literals,
        /// but as separate members.
        /// </summary>
        public const string IRPFRateColumnName = "IRPFRate";

        public const string VatModeColumnName = "VatMode";

        public const string TerritorialityIdColumnName = "TerritorialityId";

        public const string AnalyticAccounting_GridIdColumnName = "AnalyticAccounting_GridId";

        public const string NotesColumnName = "Notes";

        public const string NotesClearColumnName = "NotesClear";

        /// <summary>
        /// The table name uses the TableName suffix, apart from the column constants.
        /// </summary>
        public const string SupplierFamilyTableName = "SupplierFamily";
    }
}
