/*
 * Declares the Intrastat table name and its column names as public const strings, on an abstract
 * class that holds nothing else. Because they are const, the values are copied in at compile time,
 * so code built against an earlier value keeps that value until it is rebuilt.
 */
namespace PRIVIVAN.Api.Interfaces.Schema {
    /// <summary>
    ///Simply strongly typed DataTable representing Intrastat table.
    ///</summary>
    public abstract class IntrastatSchemaTable {
        
        public const string IntrastatTableName = "Intrastat";
        
        /// <summary>
        /// StartDate, EndDate, IntrastatDate and ReferencePeriod are four distinct column names,
        /// and the class holds no rule that links them.
        /// </summary>
        public const string EndDateColumnName = "EndDate";
        
        public const string IdColumnName = "Id";
        
        public const string IntrastatDateColumnName = "IntrastatDate";
        
        /// <summary>
        /// ServiceIntrastatSchemaTable also declares IntrastatNumber, IntrastatState and
        /// IntrastatDate, but it does not declare IntrastatType or ObligationLevel.
        /// </summary>
        public const string IntrastatNumberColumnName = "IntrastatNumber";
        
        public const string IntrastatStateColumnName = "IntrastatState";
        
        public const string IntrastatTypeColumnName = "IntrastatType";
        
        public const string NotesClearColumnName = "NotesClear";
        
        public const string NotesColumnName = "Notes";
        
        public const string ObligationLevelColumnName = "ObligationLevel";
        
        public const string ReferencePeriodColumnName = "ReferencePeriod";
        
        public const string StartDateColumnName = "StartDate";
        
        public const string sysCreatedDateColumnName = "sysCreatedDate";
        
        public const string sysCreatedUserColumnName = "sysCreatedUser";
        
        public const string sysEditCounterColumnName = "sysEditCounter";
        
        public const string sysModifiedDateColumnName = "sysModifiedDate";
        
        public const string sysModifiedUserColumnName = "sysModifiedUser";
    }
}
