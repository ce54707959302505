/*
 * Declares the EconomicReason table name and its column names as public const strings, on an
 * abstract class with no other members. The values are fixed at compile time and copied into the
 * code that uses them.
 */
namespace PRIVIVAN.Api.Interfaces.Schema {
    /// <summary>
    ///Simply strongly typed DataTable representing EconomicReason table.
    ///</summary>
    public abstract class EconomicReasonSchemaTable {
        
        public const string EconomicReasonTableName = "EconomicReason";
        
        public const string CaptionColumnName = "Caption";
        
        public const string IdColumnName = "Id";
        
        public const string NotesClearColumnName = "NotesClear";
        
        public const string NotesColumnName = "Notes";
        
        public const string sysCreatedDateColumnName = "sysCreatedDate";
        
        public const string sysCreatedUserColumnName = "sysCreatedUser";
        
        /// <summary>
        /// This class and DocumentSerialSchemaTable are the two classes here that name the
        /// sysDatabaseId and sysModuleId columns.
        /// </summary>
        public const string sysDatabaseIdColumnName = "sysDatabaseId";
        
        public const string sysModifiedDateColumnName = "sysModifiedDate";
        
        public const string sysModifiedUserColumnName = "sysModifiedUser";
        
        public const string sysModuleIdColumnName = "sysModuleId";
        
        public const string sysRecordVersionColumnName = "sysRecordVersion";
        
        public const string sysRecordVersionIdColumnName = "sysRecordVersionId";
        
        public const string UniqueIdColumnName = "UniqueId";
    }
}
