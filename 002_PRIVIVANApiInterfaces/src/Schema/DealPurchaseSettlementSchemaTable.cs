/*
 * Gives the DealPurchaseSettlement table and its columns fixed names. Apart from its table name,
 * this class has the same column literals as DealSaleSettlementSchemaTable, so code written for
 * one can use the matching constant of the other.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
    public abstract class DealPurchaseSettlementSchemaTable
    {
        public const string AmountColumnName = "Amount";

        public const string ConstructionSiteIdColumnName = "ConstructionSiteId";

        public const string DealIdColumnName = "DealId";

        public const string DealPurchaseSettlementTableName = "DealPurchaseSettlement";

        /// <summary>
        /// DepositLastAttachedDocumentId and DepositLastAttachedDocumentType are a pair naming a
        /// document by id and type. IsDeposit is a separate column.
        /// </summary>
        public const string DepositLastAttachedDocumentIdColumnName = "DepositLastAttachedDocumentId";

        public const string DepositLastAttachedDocumentTypeColumnName = "DepositLastAttachedDocumentType";

        public const string IdColumnName = "Id";

        public const string IsDepositColumnName = "IsDeposit";

        public const string PaymentTypeIdColumnName = "PaymentTypeId";

        /// <summary>
        /// SettlementDate and SettlementId are both present. The row also has its own Id, so
        /// SettlementId is a different column from Id.
        /// </summary>
        public const string SettlementDateColumnName = "SettlementDate";

        public const string SettlementIdColumnName = "SettlementId";

        public const string sysCreatedDateColumnName = "sysCreatedDate";

        public const string sysCreatedUserColumnName = "sysCreatedUser";

        public const string sysModifiedDateColumnName = "sysModifiedDate";

        public const string sysModifiedUserColumnName = "sysModifiedUser";

        /// <summary>
        /// ThirdId and ThirdName are both stored, with the same literals used in the sale
        /// settlement class.
        /// </summary>
        public const string ThirdIdColumnName = "ThirdId";

        public const string ThirdNameColumnName = "ThirdName";
    }
}
