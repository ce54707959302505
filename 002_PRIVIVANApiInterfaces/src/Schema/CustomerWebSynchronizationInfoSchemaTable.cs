/*
 * Declares string constants naming the CustomerWebSynchronizationInfo table and its columns: Id,
 * ParentId, an InfoKey and InfoValue pair, and four sys-prefixed created and modified columns.
 * Each value is its constant's name without the TableName or ColumnName suffix.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
    public abstract class CustomerWebSynchronizationInfoSchemaTable
    {
        public const string CustomerWebSynchronizationInfoTableName = "CustomerWebSynchronizationInfo";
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
