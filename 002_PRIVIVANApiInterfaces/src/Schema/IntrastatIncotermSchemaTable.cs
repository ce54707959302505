/*
 * Declares the IntrastatIncoterm table name and its column names as string constants, in an
 * abstract class with no other members.
 */
namespace PRIVIVAN.Api.Interfaces.Schema {
    /// <summary>
    ///Simply strongly typed DataTable representing IntrastatIncoterm table.
    ///</summary>
    public abstract class IntrastatIncotermSchemaTable {
        
        public const string IntrastatIncotermTableName = "IntrastatIncoterm";
        
        public const string CaptionColumnName = "Caption";
        
        public const string IdColumnName = "Id";
        
        /// <summary>
        /// Each localizable caption name, from LocalizableCaption_2 to LocalizableCaption_5, has
        /// its own constant. Caption above has no numeric suffix, and no _1 name is declared.
        /// IntrastatTransportModeSchemaTable declares the same set.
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
