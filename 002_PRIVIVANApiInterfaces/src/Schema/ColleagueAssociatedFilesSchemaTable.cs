/*
 * Supplies the ColleagueAssociatedFiles table name and its column names as const strings. As C#
 * const fields, these values are copied into each referencing assembly at compile time, so
 * changing a value only takes effect after those assemblies are rebuilt.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
    public abstract class ColleagueAssociatedFilesSchemaTable
    {
        public const string ColleagueAssociatedFilesTableName = "ColleagueAssociatedFiles";

        public const string ContentColumnName = "Content";

        public const string DocumentTypeColumnName = "DocumentType";

        public const string IdColumnName = "Id";

        public const string NameColumnName = "Name";

        public const string ParentIdColumnName = "ParentId";

        public const string sysCreatedDateColumnName = "sysCreatedDate";

        public const string sysCreatedUserColumnName = "sysCreatedUser";

        /// <summary>
        /// Besides the four sysCreated and sysModified columns, this table also lists
        /// sysEditCounter.
        /// </summary>
        public const string sysEditCounterColumnName = "sysEditCounter";

        public const string sysModifiedDateColumnName = "sysModifiedDate";

        public const string sysModifiedUserColumnName = "sysModifiedUser";
    }
}
