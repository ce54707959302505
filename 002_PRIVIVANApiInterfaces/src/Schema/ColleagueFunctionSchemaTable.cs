/*
 * Keeps the ColleagueFunction table name and its column names as public const strings in an
 * abstract class. Code can then refer to each column through a named constant whose value is fixed
 * at compile time.
 */
namespace PRIVIVAN.Api.Interfaces.Schema {
    /// <summary>
    ///Simply strongly typed DataTable representing ColleagueFunction table.
    ///</summary>
    public abstract class ColleagueFunctionSchemaTable {
        
        public const string ColleagueFunctionTableName = "ColleagueFunction";
        
        public const string CaptionColumnName = "Caption";
        
        public const string IdColumnName = "Id";
        
        public const string NotesClearColumnName = "NotesClear";
        
        public const string NotesColumnName = "Notes";
        
        public const string sysCreatedDateColumnName = "sysCreatedDate";
        
        public const string sysCreatedUserColumnName = "sysCreatedUser";
        
        public const string sysModifiedDateColumnName = "sysModifiedDate";
        
        public const string sysModifiedUserColumnName = "sysModifiedUser";
        
        /// <summary>
        /// This class declares sysRecordVersion and sysRecordVersionId but, unlike
        /// AnalyticGridSchemaTable, declares no UniqueId or sysEditCounter name.
        /// </summary>
        public const string sysRecordVersionColumnName = "sysRecordVersion";
        
        public const string sysRecordVersionIdColumnName = "sysRecordVersionId";
    }
}
