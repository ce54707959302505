/*
 * Holds the name of the CustomerSubFamily table and the names of its columns as public string
 * constants in an abstract class with no instance members. It follows the same
 * literal-plus-ColumnName pattern as the other schema classes here.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
    /// <summary>
    /// Represents the schema of the 'CustomerSubFamily' table.
    /// </summary>
    public abstract class CustomerSubFamilySchemaTable
    {
        public const string CaptionColumnName = "Caption";

        /// <summary>
        /// The parent column is spelled CustomerFamilyId on this table, whereas the customer table
        /// uses FamilyId and SubFamilyId. Joining code has to take each name from its own class.
        /// </summary>
        public const string CustomerFamilyIdColumnName = "CustomerFamilyId";

        public const string IdColumnName = "Id";

        public const string sysRecordVersionColumnName = "sysRecordVersion";

        public const string sysModifiedUserColumnName = "sysModifiedUser";

        public const string sysModifiedDateColumnName = "sysModifiedDate";

        public const string sysCreatedDateColumnName = "sysCreatedDate";

        public const string sysCreatedUserColumnName = "sysCreatedUser";

        public const string sysRecordVersionIdColumnName = "sysRecordVersionId";

        public const string sysEditCounterColumnName = "sysEditCounter";

        public const string UniqueIdColumnName = "UniqueId";

        public const string AnalyticAccounting_GridIdColumnName = "AnalyticAccounting_GridId";

        public const string NotesColumnName = "Notes";

        public const string NotesClearColumnName = "NotesClear";

        /// <summary>
        /// The table name closes the list and uses the TableName suffix.
        /// </summary>
        public const string CustomerSubFamilyTableName = "CustomerSubFamily";
    }
}
