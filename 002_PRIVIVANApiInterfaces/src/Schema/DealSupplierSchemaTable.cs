/*
 * Gives the DealSupplier table and its columns fixed string names. Every column here also appears
 * with the same literal in DealCustomerSchemaTable, which has InvoiceDefault and Type in addition.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
    public abstract class DealSupplierSchemaTable
    {
        public const string ConstructionSiteIdColumnName = "ConstructionSiteId";

        public const string DealIdColumnName = "DealId";

        public const string DealSupplierTableName = "DealSupplier";

        public const string IdColumnName = "Id";

        public const string IsAutoLoadedColumnName = "IsAutoLoaded";

        public const string NameColumnName = "Name";

        public const string sysCreatedDateColumnName = "sysCreatedDate";

        public const string sysCreatedUserColumnName = "sysCreatedUser";

        public const string sysModifiedDateColumnName = "sysModifiedDate";

        public const string sysModifiedUserColumnName = "sysModifiedUser";

        public const string ThirdIdColumnName = "ThirdId";

        /// <summary>
        /// ThirdId, Name and Turnover describe the supplier row itself, keyed by DealId and
        /// ConstructionSiteId.
        /// </summary>
        public const string TurnoverColumnName = "Turnover";
    }
}
