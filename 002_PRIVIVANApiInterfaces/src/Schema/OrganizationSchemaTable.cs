/*
 * Provides the Organization table name and its column names as public const strings. Each value
 * equals its identifier without the ColumnName suffix.
 */
namespace PRIVIVAN.Api.Interfaces.Schema {
    /// <summary>
    ///Simply strongly typed DataTable representing Organization table.
    ///</summary>
    public abstract class OrganizationSchemaTable {
        
        public const string OrganizationTableName = "Organization";
        
        public const string CaptionColumnName = "Caption";
        
        public const string IdColumnName = "Id";
        
        /// <summary>
        /// These three long names are stored in full with no shortening; for example,
        /// IsEcotaxCalculationTypeBasedOnDocumentCalculationTypeColumnName holds
        /// IsEcotaxCalculationTypeBasedOnDocumentCalculationType.
        /// IncludeEcotaxFurnitureAmountInPurchaseDocument and
        /// IncludeEcotaxFurnitureAmountInSaleDocument differ only in the words Purchase and Sale.
        /// </summary>
        public const string IncludeEcotaxFurnitureAmountInPurchaseDocumentColumnName = "IncludeEcotaxFurnitureAmountInPurchaseDocument";
        
        public const string IncludeEcotaxFurnitureAmountInSaleDocumentColumnName = "IncludeEcotaxFurnitureAmountInSaleDocument";
        
        public const string IsEcotaxCalculationTypeBasedOnDocumentCalculationTypeColumnName = "IsEcotaxCalculationTypeBasedOnDocumentCalculationType";
        
        public const string NotesClearColumnName = "NotesClear";
        
        public const string NotesColumnName = "Notes";
        
        public const string OrganizationOfficialColumnName = "OrganizationOfficial";
        
        public const string sysCreatedDateColumnName = "sysCreatedDate";
        
        public const string sysCreatedUserColumnName = "sysCreatedUser";
        
        public const string sysModifiedDateColumnName = "sysModifiedDate";
        
        public const string sysModifiedUserColumnName = "sysModifiedUser";
    }
}
