/*
 * Provides the EcotaxFurniture table name and its column names as public const strings. The
 * abstract class has nothing but these constants, so callers read them through the type name and
 * get the text compiled into their own code.
 */
namespace PRIVIVAN.Api.Interfaces.Schema {
    /// <summary>
    ///Simply strongly typed DataTable representing EcotaxFurniture table.
    ///</summary>
    public abstract class EcotaxFurnitureSchemaTable {
        
        public const string EcotaxFurnitureTableName = "EcotaxFurniture";
        
        public const string CaptionColumnName = "Caption";
        
        public const string CustomsCodeColumnName = "CustomsCode";
        
        public const string DecreeCategoryColumnName = "DecreeCategory";
        
        public const string DecreeFunctionColumnName = "DecreeFunction";
        
        /// <summary>
        /// EcotaxCalculationBaseId joins the EcotaxCalculationBase table name with Id, and
        /// OrganizationId below does the same with the Organization table name. Here both are only
        /// strings.
        /// </summary>
        public const string EcotaxCalculationBaseIdColumnName = "EcotaxCalculationBaseId";
        
        public const string IdColumnName = "Id";
        
        /// <summary>
        /// The value keeps the identifier's spelling, MajoritoryProductMaterial, exactly.
        /// </summary>
        public const string MajoritoryProductMaterialColumnName = "MajoritoryProductMaterial";
        
        public const string NotesClearColumnName = "NotesClear";
        
        public const string NotesColumnName = "Notes";
        
        public const string OrganizationIdColumnName = "OrganizationId";
        
        public const string ProducerStatusColumnName = "ProducerStatus";
        
        public const string ProductStatusColumnName = "ProductStatus";
        
        public const string sysCreatedDateColumnName = "sysCreatedDate";
        
        public const string sysCreatedUserColumnName = "sysCreatedUser";
        
        public const string sysModifiedDateColumnName = "sysModifiedDate";
        
        public const string sysModifiedUserColumnName = "sysModifiedUser";
        
        public const string ValdeliaFamilyColumnName = "ValdeliaFamily";
    }
}
