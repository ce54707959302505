/*
 * Holds the name of the SupplierSubFamily table and the names of its columns as public string
 * constants in an abstract class with no instance members. It matches CustomerSubFamilySchemaTable
 * except for the parent column literal.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
    /// <summary>
    /// Represents the schema of the 'SupplierSubFamily' table.
    /// </summary>
    public abstract class SupplierSubFamilySchemaTable
    {
        public const string CaptionColumnName = "Caption";

        public const string IdColumnName = "Id";

        public const string sysRecordVersionColumnName = "sysRecordVersion";

        public const string sysModifiedUserColumnName = "sysModifiedUser";

        public const string sysModifiedDateColumnName = "sysModifiedDate";

        public const string sysCreatedDateColumnName = "sysCreatedDate";

        public const string sysCreatedUserColumnName = "sysCreatedUser";

        public const string sysRecordVersionIdColumnName = "sysRecordVersionId";

        public const string sysEditCounterColumnName = "sysEditCounter";

        /// <summary>
        /// The parent column is spelled SupplierFamilyId here, while the supplier table itself uses
        /// FamilyId and SubFamilyId.
        /// </summary>
        public const string SupplierFamilyIdColumnName = "SupplierFamilyId";

        public const string UniqueIdColumnName = "UniqueId";

        public const string AnalyticAccounting_GridIdColumnName = "AnalyticAccounting_GridId";

        public const string NotesColumnName = "Notes";

        public const string NotesClearColumnName = "NotesClear";

        /// <summary>
        /// The table name closes the list and uses the TableName suffix rather than ColumnName.
        /// </summary>
        public const string SupplierSubFamilyTableName = "SupplierSubFamily";
    }
}
