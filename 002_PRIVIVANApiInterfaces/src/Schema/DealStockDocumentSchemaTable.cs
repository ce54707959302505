/*
 * Supplies the DealStockDocument table name and its column names as const strings. A row carries
 * the document's identity (DocumentId, DocumentNumber, DocumentType, DocumentDate), its amount and
 * cost-inclusion columns, and source and target storehouses. It uses the same DealId and
 * ConstructionSiteId literals as the other Deal tables' classes.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
    public abstract class DealStockDocumentSchemaTable
    {
        public const string AmountColumnName = "Amount";

        public const string ConstructionSiteIdColumnName = "ConstructionSiteId";

        /// <summary>
        /// CreatedFromConstructionSiteConsumptions exists only in this class.
        /// </summary>
        public const string CreatedFromConstructionSiteConsumptionsColumnName = "CreatedFromConstructionSiteConsumptions";

        public const string DealIdColumnName = "DealId";

        public const string DealStockDocumentTableName = "DealStockDocument";

        public const string DocumentDateColumnName = "DocumentDate";

        public const string DocumentIdColumnName = "DocumentId";

        public const string DocumentNumberColumnName = "DocumentNumber";

        public const string DocumentTypeColumnName = "DocumentType";

        public const string IdColumnName = "Id";

        /// <summary>
        /// IncludeAmountInCost and IncludedAmount reuse the literals found on the stock and
        /// purchase line classes.
        /// </summary>
        public const string IncludeAmountInCostColumnName = "IncludeAmountInCost";

        public const string IncludedAmountColumnName = "IncludedAmount";

        public const string StorehouseIdColumnName = "StorehouseId";

        public const string sysCreatedDateColumnName = "sysCreatedDate";

        public const string sysCreatedUserColumnName = "sysCreatedUser";

        public const string sysModifiedDateColumnName = "sysModifiedDate";

        public const string sysModifiedUserColumnName = "sysModifiedUser";

        public const string TargetStorehouseIdColumnName = "TargetStorehouseId";

        /// <summary>
        /// The "Transfered" spelling matches the sale document class; the literal must stay as
        /// written to match the column.
        /// </summary>
        public const string TransferedDocumentIdColumnName = "TransferedDocumentId";
    }
}
