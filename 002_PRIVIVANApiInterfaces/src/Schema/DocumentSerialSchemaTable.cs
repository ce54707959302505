/*
 * Collects the DocumentSerial table name and the names of its columns as public const strings. It
 * is the widest of these schema classes, with thirty-three column names. Each value is its
 * identifier without the ColumnName suffix. The Purchase, Sale and Stock names come in parallel
 * groups, such as ApplyToPurchase, ApplyToSale and ApplyToStock.
 */
namespace PRIVIVAN.Api.Interfaces.Schema {
    /// <summary>
    ///Simply strongly typed DataTable representing DocumentSerial table.
    ///</summary>
    public abstract class DocumentSerialSchemaTable {
        
        public const string DocumentSerialTableName = "DocumentSerial";
        
        public const string AddIdToDocumentNumberColumnName = "AddIdToDocumentNumber";
        
        /// <summary>
        /// ApplyToPurchase, ApplyToSale and ApplyToStock are three separate names, so code that
        /// uses one of them by name does not pick up the others.
        /// </summary>
        public const string ApplyToPurchaseColumnName = "ApplyToPurchase";
        
        public const string ApplyToSaleColumnName = "ApplyToSale";
        
        public const string ApplyToStockColumnName = "ApplyToStock";
        
        public const string CaptionColumnName = "Caption";
        
        public const string CorrectiveSerialIdColumnName = "CorrectiveSerialId";
        
        public const string DocumentSerialTypeColumnName = "DocumentSerialType";
        
        public const string IdColumnName = "Id";
        
        public const string IsDefaultColumnName = "IsDefault";
        
        /// <summary>
        /// IsDefaultForPurchase, IsDefaultForSale and IsDefaultForStock sit beside the plain
        /// IsDefault name as four distinct strings.
        /// </summary>
        public const string IsDefaultForPurchaseColumnName = "IsDefaultForPurchase";
        
        public const string IsDefaultForSaleColumnName = "IsDefaultForSale";
        
        public const string IsDefaultForStockColumnName = "IsDefaultForStock";
        
        public const string NotesClearColumnName = "NotesClear";
        
        public const string NotesColumnName = "Notes";
        
        public const string PurchaseCreditMemoBookColumnName = "PurchaseCreditMemoBook";
        
        public const string PurchaseDepositCreditMemoBookColumnName = "PurchaseDepositCreditMemoBook";
        
        public const string PurchaseDepositInvoiceBookColumnName = "PurchaseDepositInvoiceBook";
        
        /// <summary>
        /// The plural forms PurchasesAccountingBook, SalesAccountingBook and StocksAccountingBook
        /// differ from the singular Purchase and Sale used in the credit-memo and deposit book
        /// names. A name built by joining one prefix to a suffix would therefore not match both
        /// kinds.
        /// </summary>
        public const string PurchasesAccountingBookColumnName = "PurchasesAccountingBook";
        
        public const string SaleCreditMemoBookColumnName = "SaleCreditMemoBook";
        
        public const string SaleDepositCreditMemoBookColumnName = "SaleDepositCreditMemoBook";
        
        public const string SaleDepositInvoiceBookColumnName = "SaleDepositInvoiceBook";
        
        public const string SalesAccountingBookColumnName = "SalesAccountingBook";
        
        public const string SerialToDisplayColumnName = "SerialToDisplay";
        
        public const string StocksAccountingBookColumnName = "StocksAccountingBook";
        
        public const string sysCreatedDateColumnName = "sysCreatedDate";
        
        public const string sysCreatedUserColumnName = "sysCreatedUser";
        
        /// <summary>
        /// sysDatabaseId and sysModuleId appear here and in EconomicReasonSchemaTable, but in no
        /// other schema class of this document.
        /// </summary>
        public const string sysDatabaseIdColumnName = "sysDatabaseId";
        
        public const string sysModifiedDateColumnName = "sysModifiedDate";
        
        public const string sysModifiedUserColumnName = "sysModifiedUser";
        
        public const string sysModuleIdColumnName = "sysModuleId";
        
        public const string sysRecordVersionColumnName = "sysRecordVersion";
        
        public const string sysRecordVersionIdColumnName = "sysRecordVersionId";
        
        public const string UniqueIdColumnName = "UniqueId";
    }
}
