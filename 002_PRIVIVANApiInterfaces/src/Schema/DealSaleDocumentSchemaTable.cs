/*
 * Names the DealSaleDocument table and its columns as const strings. A row identifies a document
 * by DocumentId, DocumentNumber, DocumentType, DocumentState and DocumentDate, links it to a
 * customer, a colleague and the deal, and carries amount, interest and duration totals. Every
 * value is the identifier with its suffix removed, and nothing checks it against a database at
 * compile time.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
    public abstract class DealSaleDocumentSchemaTable
    {
        /// <summary>
        /// There are three durations (AchievedDuration, ExpectedDuration, ToScheduleDuration), each
        /// with an Invoicable-prefixed counterpart, making six duration columns. The prefix is
        /// spelled "Invoicable" in the literals, and code that matches these names must use that
        /// exact spelling.
        /// </summary>
        public const string AchievedDurationColumnName = "AchievedDuration";

        public const string AmountVatExcludedColumnName = "AmountVatExcluded";

        public const string ColleagueIdColumnName = "ColleagueId";

        public const string ConstructionSiteIdColumnName = "ConstructionSiteId";

        /// <summary>
        /// CustomerId and CustomerName are both stored, next to ColleagueId.
        /// </summary>
        public const string CustomerIdColumnName = "CustomerId";

        public const string CustomerNameColumnName = "CustomerName";

        public const string DealIdColumnName = "DealId";

        public const string DealSaleDocumentTableName = "DealSaleDocument";

        public const string DocumentDateColumnName = "DocumentDate";

        public const string DocumentIdColumnName = "DocumentId";

        public const string DocumentNumberColumnName = "DocumentNumber";

        public const string DocumentStateColumnName = "DocumentState";

        /// <summary>
        /// DocumentTotalAmountVatExcludedWithDiscount and NetAmountVatExcludedWithDiscount are two
        /// different columns with long, similar names.
        /// </summary>
        public const string DocumentTotalAmountVatExcludedWithDiscountColumnName = "DocumentTotalAmountVatExcludedWithDiscount";

        public const string DocumentTypeColumnName = "DocumentType";

        public const string ExpectedDurationColumnName = "ExpectedDuration";

        public const string GrossInterestAmountColumnName = "GrossInterestAmount";

        public const string IdColumnName = "Id";

        public const string InterestAmountColumnName = "InterestAmount";

        public const string InvoicableAchievedDurationColumnName = "InvoicableAchievedDuration";

        public const string InvoicableExpectedDurationColumnName = "InvoicableExpectedDuration";

        public const string InvoicableToScheduleDurationColumnName = "InvoicableToScheduleDuration";

        /// <summary>
        /// InvoiceCorrectionType exists only in this class.
        /// </summary>
        public const string InvoiceCorrectionTypeColumnName = "InvoiceCorrectionType";

        public const string NetAmountVatExcludedWithDiscountColumnName = "NetAmountVatExcludedWithDiscount";

        public const string NetAmountVatIncludedWithDiscountColumnName = "NetAmountVatIncludedWithDiscount";

        public const string NetInterestAmountColumnName = "NetInterestAmount";

        public const string sysCreatedDateColumnName = "sysCreatedDate";

        public const string sysCreatedUserColumnName = "sysCreatedUser";

        public const string sysModifiedDateColumnName = "sysModifiedDate";

        public const string sysModifiedUserColumnName = "sysModifiedUser";

        public const string ToScheduleDurationColumnName = "ToScheduleDuration";

        /// <summary>
        /// The literal is spelled "TransferedDocumentId", as it is in DealStockDocumentSchemaTable,
        /// and must be matched exactly.
        /// </summary>
        public const string TransferedDocumentIdColumnName = "TransferedDocumentId";
    }
}
