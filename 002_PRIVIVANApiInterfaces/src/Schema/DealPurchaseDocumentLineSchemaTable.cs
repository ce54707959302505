/*
 * Holds the DealPurchaseDocumentLine table name and its column names as const strings. A line
 * points to its document (DocumentId, DocumentLineId), can nest under another line (ParentLineId),
 * is ordered by LineOrder, and carries price, quantity, amount and cost-inclusion columns. Most of
 * its columns have identical literals in DealSaleDocumentLineSchemaTable. CostAmount,
 * HasCostDispatch, IncludeAmountInCost, IncludedAmount and QuantityToInclude appear on this
 * purchase line but not on the sale line.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
    public abstract class DealPurchaseDocumentLineSchemaTable
    {
        public const string AmountVatExcludedColumnName = "AmountVatExcluded";

        public const string ConstructionSiteIdColumnName = "ConstructionSiteId";

        public const string CostAmountColumnName = "CostAmount";

        public const string DealIdColumnName = "DealId";

        public const string DealPurchaseDocumentLineTableName = "DealPurchaseDocumentLine";

        /// <summary>
        /// Description and TechnicalDescription each come with a Clear counterpart. The four are
        /// separate columns, ordered here as the Clear one first.
        /// </summary>
        public const string DescriptionClearColumnName = "DescriptionClear";

        public const string DescriptionColumnName = "Description";

        public const string DocumentIdColumnName = "DocumentId";

        public const string DocumentLineIdColumnName = "DocumentLineId";

        public const string GrossInterestBaseColumnName = "GrossInterestBase";

        /// <summary>
        /// HasCostDispatch sits on the same line table that
        /// DealPurchaseDocumentLineCostDispatchSchemaTable links to through DocumentLineId.
        /// </summary>
        public const string HasCostDispatchColumnName = "HasCostDispatch";

        public const string IdColumnName = "Id";

        /// <summary>
        /// IncludeAmountInCost and IncludedAmount differ only by "Include" against "Included", so
        /// the two constants are easy to confuse.
        /// </summary>
        public const string IncludeAmountInCostColumnName = "IncludeAmountInCost";

        public const string IncludedAmountColumnName = "IncludedAmount";

        public const string ItemIdColumnName = "ItemId";

        public const string LineOrderColumnName = "LineOrder";

        public const string LineTypeColumnName = "LineType";

        public const string NetAmountVatExcludedWithDiscountColumnName = "NetAmountVatExcludedWithDiscount";

        public const string NetAmountVatIncludedWithDiscountColumnName = "NetAmountVatIncludedWithDiscount";

        /// <summary>
        /// ParentLineId and LineOrder also exist with the same literals in the sale and stock line
        /// classes.
        /// </summary>
        public const string ParentLineIdColumnName = "ParentLineId";

        /// <summary>
        /// PricesDecimalNumber and QuantityDecimalNumber are two separate columns, one named for
        /// prices and one for quantity.
        /// </summary>
        public const string PricesDecimalNumberColumnName = "PricesDecimalNumber";

        public const string PurchasePriceColumnName = "PurchasePrice";

        public const string QuantityColumnName = "Quantity";

        public const string QuantityDecimalNumberColumnName = "QuantityDecimalNumber";

        public const string QuantityToIncludeColumnName = "QuantityToInclude";

        public const string sysCreatedDateColumnName = "sysCreatedDate";

        public const string sysCreatedUserColumnName = "sysCreatedUser";

        public const string sysModifiedDateColumnName = "sysModifiedDate";

        public const string sysModifiedUserColumnName = "sysModifiedUser";

        public const string TechnicalDescriptionClearColumnName = "TechnicalDescriptionClear";

        public const string TechnicalDescriptionColumnName = "TechnicalDescription";
    }
}
