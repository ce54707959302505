/*
 * Publishes the DealSaleDocumentLine table name and its column names as string constants. It
 * mirrors the purchase line's structure: document and line links, nesting via ParentLineId,
 * LineOrder, LineType, descriptions, price and quantity precision, and the VAT-excluded and
 * VAT-included net amounts. In addition, it carries interest and real-quantity columns. As const
 * fields, the values are inlined into callers when they are compiled.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
    public abstract class DealSaleDocumentLineSchemaTable
    {
        public const string AmountVatExcludedColumnName = "AmountVatExcluded";

        public const string ConstructionSiteIdColumnName = "ConstructionSiteId";

        public const string DealIdColumnName = "DealId";

        public const string DealSaleDocumentLineTableName = "DealSaleDocumentLine";

        public const string DescriptionClearColumnName = "DescriptionClear";

        public const string DescriptionColumnName = "Description";

        public const string DocumentIdColumnName = "DocumentId";

        public const string DocumentLineIdColumnName = "DocumentLineId";

        /// <summary>
        /// GrossInterestAmount, InterestAmount and NetInterestAmount match the literals in
        /// DealItemSchemaTable and DealSaleDocumentSchemaTable.
        /// </summary>
        public const string GrossInterestAmountColumnName = "GrossInterestAmount";

        /// <summary>
        /// GrossInterestBase also exists on the purchase line, whereas GrossInterestAmount exists
        /// only on this sale line, not the purchase one.
        /// </summary>
        public const string GrossInterestBaseColumnName = "GrossInterestBase";

        public const string IdColumnName = "Id";

        public const string InterestAmountColumnName = "InterestAmount";

        public const string ItemIdColumnName = "ItemId";

        public const string LineOrderColumnName = "LineOrder";

        public const string LineTypeColumnName = "LineType";

        public const string NetAmountVatExcludedWithDiscountColumnName = "NetAmountVatExcludedWithDiscount";

        public const string NetAmountVatIncludedWithDiscountColumnName = "NetAmountVatIncludedWithDiscount";

        public const string NetInterestAmountColumnName = "NetInterestAmount";

        /// <summary>
        /// ParentLineId refers to another line, while DocumentLineId and Id are this row's own
        /// identifiers. All three are distinct columns.
        /// </summary>
        public const string ParentLineIdColumnName = "ParentLineId";

        public const string PricesDecimalNumberColumnName = "PricesDecimalNumber";

        public const string PurchasePriceColumnName = "PurchasePrice";

        public const string QuantityColumnName = "Quantity";

        public const string QuantityDecimalNumberColumnName = "QuantityDecimalNumber";

        /// <summary>
        /// This class has three quantity-related columns: Quantity, RealQuantity and
        /// SumRealQuantityServiceComponents. RealQuantity and SumRealQuantityServiceComponents do
        /// not appear on the purchase or stock line classes.
        /// </summary>
        public const string RealQuantityColumnName = "RealQuantity";

        public const string SumRealQuantityServiceComponentsColumnName = "SumRealQuantityServiceComponents";

        public const string sysCreatedDateColumnName = "sysCreatedDate";

        public const string sysCreatedUserColumnName = "sysCreatedUser";

        public const string sysModifiedDateColumnName = "sysModifiedDate";

        public const string sysModifiedUserColumnName = "sysModifiedUser";

        public const string TechnicalDescriptionClearColumnName = "TechnicalDescriptionClear";

        public const string TechnicalDescriptionColumnName = "TechnicalDescription";
    }
}
