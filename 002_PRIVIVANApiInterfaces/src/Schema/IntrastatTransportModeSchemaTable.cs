/*
 * Holds the IntrastatTransportMode table name and the names of its columns as string constants, in
 * an abstract class with no other members.
 */
namespace PRIVIVAN.Api.Interfaces.Schema {
    /// <summary>
    ///Simply strongly typed DataTable representing IntrastatTransportMode table.
    ///</summary>
    public abstract class IntrastatTransportModeSchemaTable {
        
        public const string IntrastatTransportModeTableName = "IntrastatTransportMode";
        
        public const string CaptionColumnName = "Caption";
        
        public const string IdColumnName = "Id";
        
        /// <summary>
        /// The column names here match those of IntrastatIncotermSchemaTable one for one, including
        /// LocalizableCaption_2 to LocalizableCaption_5. Only the table name constant differs, and
        /// each class keeps its own copy of the strings.
        /// </summary>
        public const string LocalizableCaption_2ColumnName = "LocalizableCaption_2";
        
        public const string LocalizableCaption_3ColumnName = "LocalizableCaption_3";
        
        public const string LocalizableCaption_4ColumnName = "LocalizableCaption_4";
        
        public const string LocalizableCaption_5ColumnName = "LocalizableCaption_5";
        
        public const string NotesClearColumnName = "NotesClear";
        
        public const string NotesColumnName = "Notes";
        
        public const string sysCreatedDateColumnName = "sysCreatedDate";
        
        public const string sysCreatedUserColumnName = "sysCreatedUser";
        
        public const string sysModifiedDateColumnName = "sysModifiedDate";
        
        public const string sysModifiedUserColumnName = "sysModifiedUser";
    }
}
