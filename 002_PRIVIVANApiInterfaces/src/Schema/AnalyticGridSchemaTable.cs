/*
 * Gathers the AnalyticGrid table name and its column names as public string constants, on an
 * abstract class with no other members. Because they are const, the C# compiler copies the text
 * into each caller's own code, so a changed value reaches a caller only after that caller is
 * rebuilt.
 */
namespace PRIVIVAN.Api.Interfaces.Schema {
    /// <summary>
    ///Simply strongly typed DataTable representing AnalyticGrid table.
    ///</summary>
    public abstract class AnalyticGridSchemaTable {
        
        public const string AnalyticGridTableName = "AnalyticGrid";
        
        public const string IdColumnName = "Id";
        
        public const string LabelColumnName = "Label";
        
        /// <summary>
        /// NotesClear and Notes are two distinct column names, and this class does not derive
        /// either one from the other.
        /// </summary>
        public const string NotesClearColumnName = "NotesClear";
        
        public const string NotesColumnName = "Notes";
        
        public const string sysCreatedDateColumnName = "sysCreatedDate";
        
        public const string sysCreatedUserColumnName = "sysCreatedUser";
        
        public const string sysEditCounterColumnName = "sysEditCounter";
        
        public const string sysModifiedDateColumnName = "sysModifiedDate";
        
        public const string sysModifiedUserColumnName = "sysModifiedUser";
        
        public const string sysRecordVersionColumnName = "sysRecordVersion";
        
        public const string sysRecordVersionIdColumnName = "sysRecordVersionId";
        
        public const string UniqueIdColumnName = "UniqueId";
    }
}
