/*
 * Holds the ThirdReference table name and the names of its columns as string constants, on an
 * abstract class with no other members.
 */
namespace PRIVIVAN.Api.Interfaces.Schema {
    /// <summary>
    ///Simply strongly typed DataTable representing ThirdReference table.
    ///</summary>
    public abstract class ThirdReferenceSchemaTable {
        
        public const string ThirdReferenceTableName = "ThirdReference";
        
        /// <summary>
        /// The value keeps the capital C of BarCode.
        /// </summary>
        public const string BarCodeColumnName = "BarCode";
        
        public const string IdColumnName = "Id";
        
        public const string ItemIdColumnName = "ItemId";
        
        public const string ReferenceColumnName = "Reference";
        
        public const string ReferenceThirdTypeColumnName = "ReferenceThirdType";
        
        public const string sysCreatedDateColumnName = "sysCreatedDate";
        
        public const string sysCreatedUserColumnName = "sysCreatedUser";
        
        public const string sysModifiedDateColumnName = "sysModifiedDate";
        
        public const string sysModifiedUserColumnName = "sysModifiedUser";
        
        public const string ThirdIdColumnName = "ThirdId";
        
        public const string ThirdPriceTypeColumnName = "ThirdPriceType";
        
        /// <summary>
        /// The caption name here is ThirdReferenceCaption rather than the plain Caption used by
        /// other schema classes. ThirdPriceType, ThirdSelectionType and ReferenceThirdType are
        /// three distinct names.
        /// </summary>
        public const string ThirdReferenceCaptionColumnName = "ThirdReferenceCaption";
        
        public const string ThirdSelectionTypeColumnName = "ThirdSelectionType";
    }
}
