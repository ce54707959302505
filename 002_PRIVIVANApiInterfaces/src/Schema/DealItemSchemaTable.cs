/*
 * Provides the DealItem table name and its column names as const strings. Apart from the item link
 * columns (ItemId, ItemCaption, ItemType), it holds quantity, amount, interest and consumption
 * totals, keyed like the other Deal tables by DealId and ConstructionSiteId.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
    public abstract class DealItemSchemaTable
    {
        /// <summary>
        /// AmountVatExcluded and NetAmountVatExcludedWithDiscount are distinct columns. Both
        /// literals also appear in the DealSaleDocumentLine and DealPurchaseDocumentLine classes.
        /// </summary>
        public const string AmountVatExcludedColumnName = "AmountVatExcluded";

        public const string ConstructionSiteIdColumnName = "ConstructionSiteId";

        public const string DealIdColumnName = "DealId";

        public const string DealItemTableName = "DealItem";

        /// <summary>
        /// GrossInterestAmount, InterestAmount and NetInterestAmount form a set of three. The same
        /// three literals appear in DealSaleDocumentLineSchemaTable and
        /// DealSaleDocumentSchemaTable.
        /// </summary>
        public const string GrossInterestAmountColumnName = "GrossInterestAmount";

        public const string IdColumnName = "Id";

        public const string InterestAmountColumnName = "InterestAmount";

        public const string ItemCaptionColumnName = "ItemCaption";

        public const string ItemIdColumnName = "ItemId";

        public const string ItemTypeColumnName = "ItemType";

        public const string NetAmountVatExcludedWithDiscountColumnName = "NetAmountVatExcludedWithDiscount";

        public const string NetInterestAmountColumnName = "NetInterestAmount";

        public const string QuantityColumnName = "Quantity";

        public const string sysCreatedDateColumnName = "sysCreatedDate";

        public const string sysCreatedUserColumnName = "sysCreatedUser";

        public const string sysModifiedDateColumnName = "sysModifiedDate";

        public const string sysModifiedUserColumnName = "sysModifiedUser";

        /// <summary>
        /// TotalConsumedAmount and TotalConsumedQuantity appear in no other class shown.
        /// </summary>
        public const string TotalConsumedAmountColumnName = "TotalConsumedAmount";

        public const string TotalConsumedQuantityColumnName = "TotalConsumedQuantity";
    }
}
