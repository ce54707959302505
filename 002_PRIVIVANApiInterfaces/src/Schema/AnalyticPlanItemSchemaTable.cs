/*
 * Lists the AnalyticPlanItem table name and the names of its columns as string constants. Each
 * value matches its identifier without the TableName or ColumnName suffix. Keeping them in one
 * abstract class with no other members lets other code name a column through an identifier the
 * compiler checks, instead of a bare literal. The values are copied into every caller at compile
 * time.
 */
namespace PRIVIVAN.Api.Interfaces.Schema {
    /// <summary>
    ///Simply strongly typed DataTable representing AnalyticPlanItem table.
    ///</summary>
    public abstract class AnalyticPlanItemSchemaTable {
        
        public const string AnalyticPlanItemTableName = "AnalyticPlanItem";
        
        public const string CodeColumnName = "Code";
        
        public const string FullPathCodeColumnName = "FullPathCode";
        
        public const string HierarchyLevelColumnName = "HierarchyLevel";
        
        public const string IdColumnName = "Id";
        
        public const string IsActiveColumnName = "IsActive";
        
        public const string IsLeafColumnName = "IsLeaf";
        
        public const string LabelColumnName = "Label";
        
        public const string LineOrderColumnName = "LineOrder";
        
        public const string NotesClearColumnName = "NotesClear";
        
        public const string NotesColumnName = "Notes";
        
        /// <summary>
        /// ParentId and PlanId are declared with the other Id-suffixed names, and the class records
        /// only the text of each name, not any link between tables.
        /// </summary>
        public const string ParentIdColumnName = "ParentId";
        
        public const string PlanIdColumnName = "PlanId";
        
        public const string sysCreatedDateColumnName = "sysCreatedDate";
        
        public const string sysCreatedUserColumnName = "sysCreatedUser";
        
        public const string sysModifiedDateColumnName = "sysModifiedDate";
        
        public const string sysModifiedUserColumnName = "sysModifiedUser";
        
        public const string sysRecordVersionColumnName = "sysRecordVersion";
        
        public const string sysRecordVersionIdColumnName = "sysRecordVersionId";
        
        public const string UniqueIdColumnName = "UniqueId";
    }
}
