/*
 * Gives the ModificationLog table and its columns fixed string names. A row holds a
 * ModificationGroupId, a ModifiedObjectId and a Type next to its Id and the four sys audit
 * columns.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
    using System;

    public abstract class ModificationLogSchemaTable
    {
        public const string IdColumnName = "Id";

        /// <summary>
        /// ModificationGroupId and ModifiedObjectId are distinct columns whose names share a
        /// prefix.
        /// </summary>
        public const string ModificationGroupIdColumnName = "ModificationGroupId";

        public const string ModificationLogTableName = "ModificationLog";

        public const string ModifiedObjectIdColumnName = "ModifiedObjectId";

        public const string sysCreatedDateColumnName = "sysCreatedDate";

        public const string sysCreatedUserColumnName = "sysCreatedUser";

        public const string sysModifiedDateColumnName = "sysModifiedDate";

        public const string sysModifiedUserColumnName = "sysModifiedUser";

        /// <summary>
        /// The Type literal also appears in DealCustomerSchemaTable.
        /// </summary>
        public const string TypeColumnName = "Type";
    }
}
