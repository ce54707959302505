/*
 * Provides the CalcultatedDataModel table name and its column names as string constants, spelled
 * exactly as each identifier is written. The abstract class has no fields, constructors or methods
 * other than these constants.
 */
namespace PRIVIVAN.Api.Interfaces.Schema {
    /// <summary>
    ///Simply strongly typed DataTable representing CalcultatedDataModel table.
    ///</summary>
    public abstract class CalcultatedDataModelSchemaTable {
        
        public const string CalcultatedDataModelTableName = "CalcultatedDataModel";
        
        public const string CaptionColumnName = "Caption";
        
        public const string IdColumnName = "Id";
        
        public const string NotesClearColumnName = "NotesClear";
        
        public const string NotesColumnName = "Notes";
        
        /// <summary>
        /// The identifier and its value both keep the underscore, so the text is exactly
        /// Program_Program.
        /// </summary>
        public const string Program_ProgramColumnName = "Program_Program";
        
        public const string PurposeColumnName = "Purpose";
        
        public const string sysCreatedDateColumnName = "sysCreatedDate";
        
        public const string sysCreatedUserColumnName = "sysCreatedUser";
        
        public const string sysEditCounterColumnName = "sysEditCounter";
        
        public const string sysModifiedDateColumnName = "sysModifiedDate";
        
        public const string sysModifiedUserColumnName = "sysModifiedUser";
    }
}
