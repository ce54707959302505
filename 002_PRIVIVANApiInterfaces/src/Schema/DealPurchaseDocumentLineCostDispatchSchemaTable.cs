/*
 * Names the DealPurchaseDocumentLineCostDispatch table and its columns as compile-time strings.
 * Each row ties a document line, a deal document line and an execution quote line to a quantity
 * and an included amount, under the usual DealId and ConstructionSiteId keys.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
    public abstract class DealPurchaseDocumentLineCostDispatchSchemaTable
    {
        public const string ConstructionSiteIdColumnName = "ConstructionSiteId";

        /// <summary>
        /// DealDocumentLineId and DocumentLineId are different columns whose names differ only by
        /// the Deal prefix, so they are easy to swap.
        /// </summary>
        public const string DealDocumentLineIdColumnName = "DealDocumentLineId";

        public const string DealIdColumnName = "DealId";

        public const string DealPurchaseDocumentLineCostDispatchTableName = "DealPurchaseDocumentLineCostDispatch";

        public const string DocumentLineIdColumnName = "DocumentLineId";

        public const string ExecutionQuoteLineIdColumnName = "ExecutionQuoteLineId";

        public const string IdColumnName = "Id";

        public const string IncludedAmountColumnName = "IncludedAmount";

        /// <summary>
        /// QuantityDecimalNumber, QuantityToInclude and IncludedAmount reuse the same literals as
        /// in DealPurchaseDocumentLineSchemaTable. QuantityUserModified exists only in this class.
        /// </summary>
        public const string QuantityDecimalNumberColumnName = "QuantityDecimalNumber";

        public const string QuantityToIncludeColumnName = "QuantityToInclude";

        public const string QuantityUserModifiedColumnName = "QuantityUserModified";

        public const string sysCreatedDateColumnName = "sysCreatedDate";

        public const string sysCreatedUserColumnName = "sysCreatedUser";

        public const string sysModifiedDateColumnName = "sysModifiedDate";

        public const string sysModifiedUserColumnName = "sysModifiedUser";
    }
}
