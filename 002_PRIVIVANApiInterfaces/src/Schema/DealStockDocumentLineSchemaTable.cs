/*
 * Lists the DealStockDocumentLine table and its column names as constants. A line points to its
 * document and parent line, has an order and type, two descriptions with Clear counterparts, price
 * and quantity precision, and, unlike the sale and purchase lines, a source and a target
 * storehouse. Changing a value takes effect only after the referencing assemblies are recompiled.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
    public abstract class DealStockDocumentLineSchemaTable
    {
        /// <summary>
        /// The money column here is plain Amount, not the AmountVatExcluded used on the sale and
        /// purchase lines.
        /// </summary>
        public const string AmountColumnName = "Amount";

        public const string ConstructionSiteIdColumnName = "ConstructionSiteId";

        public const string DealIdColumnName = "DealId";

        public const string DealStockDocumentLineTableName = "DealStockDocumentLine";

        public const string DescriptionClearColumnName = "DescriptionClear";

        public const string DescriptionColumnName = "Description";

        public const string DocumentIdColumnName = "DocumentId";

        public const string DocumentLineIdColumnName = "DocumentLineId";

        public const string IdColumnName = "Id";

        /// <summary>
        /// IncludeAmountInCost and IncludedAmount share this pair with the purchase line and the
        /// stock document, and their names differ only by "Include" against "Included".
        /// </summary>
        public const string IncludeAmountInCostColumnName = "IncludeAmountInCost";

        public const string IncludedAmountColumnName = "IncludedAmount";

        public const string ItemIdColumnName = "ItemId";

        public const string LineOrderColumnName = "LineOrder";

        public const string LineTypeColumnName = "LineType";

        public const string ParentLineIdColumnName = "ParentLineId";

        public const string PricesDecimalNumberColumnName = "PricesDecimalNumber";

        public const string QuantityColumnName = "Quantity";

        public const string QuantityDecimalNumberColumnName = "QuantityDecimalNumber";

        /// <summary>
        /// StorehouseId and TargetStorehouseId are separate columns, and the same pair exists in
        /// DealStockDocumentSchemaTable.
        /// </summary>
        public const string StorehouseIdColumnName = "StorehouseId";

        public const string sysCreatedDateColumnName = "sysCreatedDate";

        public const string sysCreatedUserColumnName = "sysCreatedUser";

        public const string sysModifiedDateColumnName = "sysModifiedDate";

        public const string sysModifiedUserColumnName = "sysModifiedUser";

        public const string TargetStorehouseIdColumnName = "TargetStorehouseId";

        public const string TechnicalDescriptionClearColumnName = "TechnicalDescriptionClear";

        public const string TechnicalDescriptionColumnName = "TechnicalDescription";
    }
}
