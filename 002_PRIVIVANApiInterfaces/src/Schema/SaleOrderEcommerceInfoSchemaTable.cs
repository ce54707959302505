/*
 * Exposes the SaleOrderEcommerceInfo table name and its eight column names as compile-time
 * constants. Because they are const, code in other assemblies embeds these strings when it
 * compiles and must be rebuilt to see a changed value.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
    public abstract class SaleOrderEcommerceInfoSchemaTable
    {
        public const string SaleOrderEcommerceInfoTableName = "SaleOrderEcommerceInfo";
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
