/*
 * Declares the DealSaleSettlement table name and its column names as compile-time strings. Every
 * column literal is the same as in DealPurchaseSettlementSchemaTable; only the table name differs.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
    public abstract class DealSaleSettlementSchemaTable
    {
        public const string AmountColumnName = "Amount";

        public const string ConstructionSiteIdColumnName = "ConstructionSiteId";

        public const string DealIdColumnName = "DealId";

        public const string DealSaleSettlementTableName = "DealSaleSettlement";

        /// <summary>
        /// DepositLastAttachedDocumentId and DepositLastAttachedDocumentType go together, naming a
        /// document by id and type.
        /// </summary>
        public const string DepositLastAttachedDocumentIdColumnName = "DepositLastAttachedDocumentId";

        public const string DepositLastAttachedDocumentTypeColumnName = "DepositLastAttachedDocumentType";

        public const string IdColumnName = "Id";

        /// <summary>
        /// IsDeposit and PaymentTypeId, together with Amount and SettlementDate, describe each
        /// settlement row. ThirdId and ThirdName name the third party.
        /// </summary>
        public const string IsDepositColumnName = "IsDeposit";

        public const string PaymentTypeIdColumnName = "PaymentTypeId";

        public const string SettlementDateColumnName = "SettlementDate";

        public const string SettlementIdColumnName = "SettlementId";

        public const string sysCreatedDateColumnName = "sysCreatedDate";

        public const string sysCreatedUserColumnName = "sysCreatedUser";

        public const string sysModifiedDateColumnName = "sysModifiedDate";

        public const string sysModifiedUserColumnName = "sysModifiedUser";

        public const string ThirdIdColumnName = "ThirdId";

        public const string ThirdNameColumnName = "ThirdName";
    }
}
