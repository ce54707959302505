/*
 * Provides the SaleInvoiceWebSynchronizationInfo table name and eight column names as const
 * strings. The columns are Id, ParentId, an InfoKey and InfoValue pair and four sys-prefixed
 * columns, the same strings as CustomerWebSynchronizationInfoSchemaTable.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
    public abstract class SaleInvoiceWebSynchronizationInfoSchemaTable
    {
        public const string SaleInvoiceWebSynchronizationInfoTableName = "SaleInvoiceWebSynchronizationInfo";
        public const string IdColumnName = "Id";
        public const string ParentIdColumnName = "ParentId";
        public const string InfoKeyColumnName = "InfoKey";
        public const string InfoValueColumnName = "InfoValue";
        public const string sysCreatedDateColumnName = "sysCreatedDate";
        public const string sysCreatedUserColumnName = "sysCreatedUser";
        public const string sysModifiedDateColumnName = "sysModifiedDate";
        public const string sysModifiedUserColumnName = "sysModifiedUser";
    }
}
