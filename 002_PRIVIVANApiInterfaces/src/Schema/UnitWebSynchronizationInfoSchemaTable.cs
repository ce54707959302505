/*
 * Holds the UnitWebSynchronizationInfo table name and eight column names as const strings, one per
 * member. Each column constant's value is its name with the ColumnName suffix removed, so
 * sysCreatedDateColumnName gives sysCreatedDate.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
    public abstract class UnitWebSynchronizationInfoSchemaTable
    {
        public const string UnitWebSynchronizationInfoTableName = "UnitWebSynchronizationInfo";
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
