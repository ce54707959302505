/*
 * Names the ContactEcommerceInfo table and its columns as string constants. Besides Id, ParentId
 * and the four sys audit columns, its rows are described by an InfoKey column and an InfoValue
 * column.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
    public abstract class ContactEcommerceInfoSchemaTable
    {
        public const string ContactEcommerceInfoTableName = "ContactEcommerceInfo";

        public const string IdColumnName = "Id";

        public const string InfoKeyColumnName = "InfoKey";

        public const string InfoValueColumnName = "InfoValue";

        /// <summary>
        /// ItemEcommerceInfoSchemaTable and ColleagueAssociatedFilesSchemaTable use the same
        /// ParentId literal.
        /// </summary>
        public const string ParentIdColumnName = "ParentId";

        public const string sysCreatedDateColumnName = "sysCreatedDate";

        public const string sysCreatedUserColumnName = "sysCreatedUser";

        public const string sysModifiedDateColumnName = "sysModifiedDate";

        public const string sysModifiedUserColumnName = "sysModifiedUser";
    }
}
