/*
 * Declares the ItemEcommerceInfo table name and its column names as string constants. It has the
 * same column literals as ContactEcommerceInfoSchemaTable (Id, InfoKey, InfoValue, ParentId and
 * four sys columns); only the table name differs.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
    public abstract class ItemEcommerceInfoSchemaTable
    {
        public const string IdColumnName = "Id";

        public const string InfoKeyColumnName = "InfoKey";

        public const string InfoValueColumnName = "InfoValue";

        public const string ItemEcommerceInfoTableName = "ItemEcommerceInfo";

        /// <summary>
        /// ParentId is the one link column here, spelled the same as in the contact and colleague
        /// file classes.
        /// </summary>
        public const string ParentIdColumnName = "ParentId";

        public const string sysCreatedDateColumnName = "sysCreatedDate";

        public const string sysCreatedUserColumnName = "sysCreatedUser";

        public const string sysModifiedDateColumnName = "sysModifiedDate";

        public const string sysModifiedUserColumnName = "sysModifiedUser";
    }
}
