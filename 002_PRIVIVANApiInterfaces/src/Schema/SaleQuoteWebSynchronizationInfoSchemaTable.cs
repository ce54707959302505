/*
 * Names the SaleQuoteWebSynchronizationInfo table and its columns as const strings. The abstract
 * class has no instance members, so each value is read through the type, and the lowercase sys
 * prefix is part of the string itself.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
    public abstract class SaleQuoteWebSynchronizationInfoSchemaTable
    {
        public const string SaleQuoteWebSynchronizationInfoTableName = "SaleQuoteWebSynchronizationInfo";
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
