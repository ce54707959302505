/*
 * Holds the EcotaxCalculationBase table name and the names of its columns as string constants.
 * Each value equals its identifier without the TableName or ColumnName suffix.
 */
namespace PRIVIVAN.Api.Interfaces.Schema {
    /// <summary>
    ///Simply strongly typed DataTable representing EcotaxCalculationBase table.
    ///</summary>
    public abstract class EcotaxCalculationBaseSchemaTable {
        
        public const string EcotaxCalculationBaseTableName = "EcotaxCalculationBase";
        
        /// <summary>
        /// RecoveredDocumentSchemaTable also declares AmountVatIncluded with the same text. The two
        /// constants are independent, so changing one leaves the other as it is.
        /// </summary>
        public const string AmountVatIncludedColumnName = "AmountVatIncluded";
        
        public const string CalculationBaseColumnName = "CalculationBase";
        
        public const string CaptionColumnName = "Caption";
        
        public const string IdColumnName = "Id";
        
        public const string NotesClearColumnName = "NotesClear";
        
        public const string NotesColumnName = "Notes";
        
        public const string sysCreatedDateColumnName = "sysCreatedDate";
        
        public const string sysCreatedUserColumnName = "sysCreatedUser";
        
        public const string sysModifiedDateColumnName = "sysModifiedDate";
        
        public const string sysModifiedUserColumnName = "sysModifiedUser";
        
        public const string TaxValueColumnName = "TaxValue";
        
        public const string UnitIdColumnName = "UnitId";
    }
}
