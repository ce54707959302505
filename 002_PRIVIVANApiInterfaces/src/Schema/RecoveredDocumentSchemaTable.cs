/*
 * Lists the RecoveredDocument table name and the names of its columns as public const strings, in
 * an abstract class with no other members. The values are copied into calling code at compile
 * time, so a renamed value takes effect only once every dependent assembly is rebuilt.
 */
namespace PRIVIVAN.Api.Interfaces.Schema {
    /// <summary>
    ///Simply strongly typed DataTable representing RecoveredDocument table.
    ///</summary>
    public abstract class RecoveredDocumentSchemaTable {
        
        public const string RecoveredDocumentTableName = "RecoveredDocument";
        
        /// <summary>
        /// AmountVatExcluded, AmountVatIncluded and VatAmount are three separate column names. The
        /// class stores only their text and no arithmetic between them.
        /// </summary>
        public const string AmountVatExcludedColumnName = "AmountVatExcluded";
        
        public const string AmountVatIncludedColumnName = "AmountVatIncluded";
        
        public const string CustomerIdColumnName = "CustomerId";
        
        public const string DocumentDateColumnName = "DocumentDate";
        
        public const string DocumentNumberColumnName = "DocumentNumber";
        
        /// <summary>
        /// DocumentSubType, PurchaseDocumentSubType and SaleDocumentSubType are declared beside
        /// DocumentType as distinct names.
        /// </summary>
        public const string DocumentSubTypeColumnName = "DocumentSubType";
        
        public const string DocumentTypeColumnName = "DocumentType";
        
        public const string IdColumnName = "Id";
        
        /// <summary>
        /// NumberPrefix and NumberSuffix are separate from DocumentNumber, and each has its own
        /// constant.
        /// </summary>
        public const string NumberPrefixColumnName = "NumberPrefix";
        
        public const string NumberSuffixColumnName = "NumberSuffix";
        
        public const string PurchaseDocumentSubTypeColumnName = "PurchaseDocumentSubType";
        
        public const string RecoveredFromColumnName = "RecoveredFrom";
        
        public const string SaleDocumentSubTypeColumnName = "SaleDocumentSubType";
        
        public const string SupplierIdColumnName = "SupplierId";
        
        public const string sysCreatedDateColumnName = "sysCreatedDate";
        
        public const string sysCreatedUserColumnName = "sysCreatedUser";
        
        public const string sysEditCounterColumnName = "sysEditCounter";
        
        public const string sysModifiedDateColumnName = "sysModifiedDate";
        
        public const string sysModifiedUserColumnName = "sysModifiedUser";
        
        public const string ThirdNameColumnName = "ThirdName";
        
        public const string VatAmountColumnName = "VatAmount";
    }
}
