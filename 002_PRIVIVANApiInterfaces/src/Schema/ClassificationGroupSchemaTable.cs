/*
 * Gives the ClassificationGroup table and its columns fixed string names, so callers write a
 * constant instead of retyping the literal. Each value is the identifier without its ColumnName or
 * TableName suffix. The compiler never checks these literals against a real schema, so a wrong
 * value still builds.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
    /// <summary>
    /// Abstract with no abstract members, so it cannot be instantiated; its constants are read
    /// through the class name.
    /// </summary>
    public abstract class ClassificationGroupSchemaTable
    {
        public const string AnalyticAccounting_GridIdColumnName = "AnalyticAccounting_GridId";

        public const string CaptionColumnName = "Caption";

        public const string ClassificationGroupTableName = "ClassificationGroup";

        public const string GroupTypeColumnName = "GroupType";

        public const string IdColumnName = "Id";

        public const string NotesClearColumnName = "NotesClear";

        public const string NotesColumnName = "Notes";

        public const string sysCreatedDateColumnName = "sysCreatedDate";

        public const string sysCreatedUserColumnName = "sysCreatedUser";

        public const string sysModifiedDateColumnName = "sysModifiedDate";

        public const string sysModifiedUserColumnName = "sysModifiedUser";

        /// <summary>
        /// sysRecordVersion and sysRecordVersionId are two separate columns whose names differ only
        /// by the trailing Id.
        /// </summary>
        public const string sysRecordVersionColumnName = "sysRecordVersion";

        public const string sysRecordVersionIdColumnName = "sysRecordVersionId";
    }
}
