/*
 * Holds the name of the CustomerFamily table and the names of its columns as public string
 * constants, so that other code can refer to a column by an identifier instead of retyping its
 * spelling. The class is abstract and declares no instance members, so its constants are reached
 * through the class name. No method or state is involved, and the order of the declarations has no
 * effect on any value.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
    /// <summary>
    /// Represents the schema of the 'CustomerFamily' table.
    /// </summary>
    public abstract class CustomerFamilySchemaTable
    {
        /// <summary>
        /// Each identifier here is the literal it holds followed by ColumnName, and the lowercase
        /// sys prefix belongs to the literal itself. C# copies const values into every assembly
        /// that uses them at compile time, so a changed literal reaches those assemblies only when
        /// they are rebuilt.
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
        /// TaxIds0, TaxIds1 and TaxIds2 are three separate columns distinguished only by the digit
        /// at the end. The same three literals are declared in the customer and supplier schema
        /// classes.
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

        public const string WebContactSendKindColumnName = "WebContactSendKind";

        public const string SchedulerColorColumnName = "SchedulerColor";

        public const string UniqueIdColumnName = "UniqueId";

        public const string TerritorialityIdColumnName = "TerritorialityId";

        public const string InvoicingChargesAmountColumnName = "InvoicingChargesAmount";

        public const string InvoicingChargesVatIdColumnName = "InvoicingChargesVatId";

        public const string AnalyticAccounting_GridIdColumnName = "AnalyticAccounting_GridId";

        public const string NotesColumnName = "Notes";

        public const string NotesClearColumnName = "NotesClear";

        public const string AutomaticStockBookingColumnName = "AutomaticStockBooking";

        public const string PriceWithTaxBasedColumnName = "PriceWithTaxBased";

        public const string SubjectToREColumnName = "SubjectToRE";

        /// <summary>
        /// The table name closes the list. Its identifier ends in TableName rather than ColumnName,
        /// which sets it apart from the column constants.
        /// </summary>
        public const string CustomerFamilyTableName = "CustomerFamily";
    }
}
