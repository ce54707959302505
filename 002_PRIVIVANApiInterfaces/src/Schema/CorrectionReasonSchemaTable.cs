/*
 * Holds the CorrectionReason table name and the names of its eight columns as string constants. As
 * const fields they are static, need no instance, and are copied into each calling assembly when
 * that assembly is compiled.
 */
namespace PRIVIVAN.Api.Interfaces.Schema {
    /// <summary>
    ///Simply strongly typed DataTable representing CorrectionReason table.
    ///</summary>
    public abstract class CorrectionReasonSchemaTable {
        
        public const string CorrectionReasonTableName = "CorrectionReason";
        
        /// <summary>
        /// The value is the bare word Caption, the same text that several other schema classes in
        /// this document declare separately.
        /// </summary>
        public const string CaptionColumnName = "Caption";
        
        public const string IdColumnName = "Id";
        
        public const string NotesClearColumnName = "NotesClear";
        
        public const string NotesColumnName = "Notes";
        
        public const string sysCreatedDateColumnName = "sysCreatedDate";
        
        public const string sysCreatedUserColumnName = "sysCreatedUser";
        
        public const string sysModifiedDateColumnName = "sysModifiedDate";
        
        public const string sysModifiedUserColumnName = "sysModifiedUser";
    }
}
