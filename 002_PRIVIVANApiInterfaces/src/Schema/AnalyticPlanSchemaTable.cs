/*
 * Declares the AnalyticPlan table name and its column names as public const strings, on an
 * abstract class that carries nothing else. Each column constant holds the same text as its
 * identifier without the ColumnName suffix; for example, MaxDepthColumnName holds MaxDepth.
 */
namespace PRIVIVAN.Api.Interfaces.Schema {
    /// <summary>
    ///Simply strongly typed DataTable representing AnalyticPlan table.
    ///</summary>
    public abstract class AnalyticPlanSchemaTable {
        
        public const string AnalyticPlanTableName = "AnalyticPlan";
        
        public const string IdColumnName = "Id";
        
        public const string IsActiveColumnName = "IsActive";
        
        public const string LabelColumnName = "Label";
        
        public const string MaxDepthColumnName = "MaxDepth";
        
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
        
        /// <summary>
        /// Only the text WaitingPlanItemId is kept here; the constant carries no type, and the
        /// compiler checks nothing about the column beyond the spelling of the identifier.
        /// </summary>
        public const string WaitingPlanItemIdColumnName = "WaitingPlanItemId";
    }
}
