/*
 * Declares the ServiceIntrastatLine table name and the names of its columns as string constants,
 * in an abstract class with nothing else.
 */
namespace PRIVIVAN.Api.Interfaces.Schema {
    /// <summary>
    ///Simply strongly typed DataTable representing ServiceIntrastatLine table.
    ///</summary>
    public abstract class ServiceIntrastatLineSchemaTable {
        
        public const string ServiceIntrastatLineTableName = "ServiceIntrastatLine";
        
        /// <summary>
        /// IntrastatLineSchemaTable also declares every column name here, along with further
        /// columns of its own. The two classes keep separate copies, so a change to one does not
        /// reach the other.
        /// </summary>
        public const string AmountColumnName = "Amount";
        
        public const string DocumentIdColumnName = "DocumentId";
        
        public const string DocumentLineIdColumnName = "DocumentLineId";
        
        public const string DocumentTypeColumnName = "DocumentType";
        
        public const string IdColumnName = "Id";
        
        public const string IntrastatIdColumnName = "IntrastatId";
        
        public const string LineNumberColumnName = "LineNumber";
        
        public const string PurchaserCeNumberColumnName = "PurchaserCeNumber";
        
        public const string sysCreatedDateColumnName = "sysCreatedDate";
        
        public const string sysCreatedUserColumnName = "sysCreatedUser";
        
        public const string sysModifiedDateColumnName = "sysModifiedDate";
        
        public const string sysModifiedUserColumnName = "sysModifiedUser";
    }
}
