/*
 * Declares the RecoveredDocumentAssociatedFiles table name and its column names as string
 * constants, on an abstract class with no other members.
 */
namespace PRIVIVAN.Api.Interfaces.Schema {
    /// <summary>
    ///Simply strongly typed DataTable representing RecoveredDocumentAssociatedFiles table.
    ///</summary>
    public abstract class RecoveredDocumentAssociatedFilesSchemaTable {
        
        public const string RecoveredDocumentAssociatedFilesTableName = "RecoveredDocumentAssociatedFiles";
        
        public const string ContentColumnName = "Content";
        
        public const string DocumentTypeColumnName = "DocumentType";
        
        public const string IdColumnName = "Id";
        
        /// <summary>
        /// Name and Content are bare single-word column names. DocumentType and ParentId reuse
        /// names that other schema classes in this document also declare.
        /// </summary>
        public const string NameColumnName = "Name";
        
        public const string ParentIdColumnName = "ParentId";
        
        public const string sysCreatedDateColumnName = "sysCreatedDate";
        
        public const string sysCreatedUserColumnName = "sysCreatedUser";
        
        public const string sysEditCounterColumnName = "sysEditCounter";
        
        public const string sysModifiedDateColumnName = "sysModifiedDate";
        
        public const string sysModifiedUserColumnName = "sysModifiedUser";
    }
}
