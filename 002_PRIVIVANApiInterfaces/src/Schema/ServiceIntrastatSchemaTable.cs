/*
 * Provides the ServiceIntrastat table name and its column names as public const strings. As const
 * fields they are static and are copied into callers at compile time.
 */
namespace PRIVIVAN.Api.Interfaces.Schema {
    /// <summary>
    ///Simply strongly typed DataTable representing ServiceIntrastat table.
    ///</summary>
    public abstract class ServiceIntrastatSchemaTable {
        
        public const string ServiceIntrastatTableName = "ServiceIntrastat";
        
        public const string IdColumnName = "Id";
        
        /// <summary>
        /// IntrastatDate, IntrastatNumber, IntrastatState and ReferencePeriod have the same text as
        /// in IntrastatSchemaTable. StartDate, EndDate, IntrastatType and ObligationLevel from that
        /// class have no counterpart here.
        /// </summary>
        public const string IntrastatDateColumnName = "IntrastatDate";
        
        public const string IntrastatNumberColumnName = "IntrastatNumber";
        
        public const string IntrastatStateColumnName = "IntrastatState";
        
        public const string NotesClearColumnName = "NotesClear";
        
        public const string NotesColumnName = "Notes";
        
        public const string ReferencePeriodColumnName = "ReferencePeriod";
        
        public const string sysCreatedDateColumnName = "sysCreatedDate";
        
        public const string sysCreatedUserColumnName = "sysCreatedUser";
        
        public const string sysEditCounterColumnName = "sysEditCounter";
        
        public const string sysModifiedDateColumnName = "sysModifiedDate";
        
        public const string sysModifiedUserColumnName = "sysModifiedUser";
    }
}
