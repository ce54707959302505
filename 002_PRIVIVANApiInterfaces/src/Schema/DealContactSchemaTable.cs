/*
 * Spells out the DealContact table name and its column names as const strings. Besides the link
 * columns (ContactId, DealId, ConstructionSiteId), most of the class is a family of
 * PrintSendOptions_ columns, one per document kind. The literals are plain text, so a value that
 * does not match the schema is only found where the string is used.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
    public abstract class DealContactSchemaTable
    {
        public const string ConstructionSiteIdColumnName = "ConstructionSiteId";

        public const string ContactIdColumnName = "ContactId";

        public const string DealContactTableName = "DealContact";

        public const string DealIdColumnName = "DealId";

        public const string IdColumnName = "Id";

        /// <summary>
        /// NotesClear comes before Notes because the constants are sorted by identifier, ignoring
        /// case: "NotesClearColumnName" and "NotesColumnName" first differ at 'l' against 'o'. The
        /// same order appears in the other classes.
        /// </summary>
        public const string NotesClearColumnName = "NotesClear";

        public const string NotesColumnName = "Notes";

        /// <summary>
        /// This class has 18 PrintSendOptions_ columns. Seven unprefixed kinds (CreditMemo,
        /// DepositCreditMemo, DepositInvoice, Invoice, Order, ProgressStateDocument, Quote) each
        /// have a Purchase-prefixed twin. DeliveryOrder, ExecutionQuote, ReceiptOrder and
        /// ReturnOrder have no twin. A new kind goes at its alphabetical place.
        /// </summary>
        public const string PrintSendOptions_CreditMemoColumnName = "PrintSendOptions_CreditMemo";

        public const string PrintSendOptions_DeliveryOrderColumnName = "PrintSendOptions_DeliveryOrder";

        public const string PrintSendOptions_DepositCreditMemoColumnName = "PrintSendOptions_DepositCreditMemo";

        public const string PrintSendOptions_DepositInvoiceColumnName = "PrintSendOptions_DepositInvoice";

        public const string PrintSendOptions_ExecutionQuoteColumnName = "PrintSendOptions_ExecutionQuote";

        public const string PrintSendOptions_InvoiceColumnName = "PrintSendOptions_Invoice";

        public const string PrintSendOptions_OrderColumnName = "PrintSendOptions_Order";

        public const string PrintSendOptions_ProgressStateDocumentColumnName = "PrintSendOptions_ProgressStateDocument";

        public const string PrintSendOptions_PurchaseCreditMemoColumnName = "PrintSendOptions_PurchaseCreditMemo";

        public const string PrintSendOptions_PurchaseDepositCreditMemoColumnName = "PrintSendOptions_PurchaseDepositCreditMemo";

        public const string PrintSendOptions_PurchaseDepositInvoiceColumnName = "PrintSendOptions_PurchaseDepositInvoice";

        public const string PrintSendOptions_PurchaseInvoiceColumnName = "PrintSendOptions_PurchaseInvoice";

        public const string PrintSendOptions_PurchaseOrderColumnName = "PrintSendOptions_PurchaseOrder";

        public const string PrintSendOptions_PurchaseProgressStateDocumentColumnName = "PrintSendOptions_PurchaseProgressStateDocument";

        public const string PrintSendOptions_PurchaseQuoteColumnName = "PrintSendOptions_PurchaseQuote";

        public const string PrintSendOptions_QuoteColumnName = "PrintSendOptions_Quote";

        public const string PrintSendOptions_ReceiptOrderColumnName = "PrintSendOptions_ReceiptOrder";

        public const string PrintSendOptions_ReturnOrderColumnName = "PrintSendOptions_ReturnOrder";

        /// <summary>
        /// Selected sits after the PrintSendOptions_ family and before the sys columns, following
        /// the same identifier order.
        /// </summary>
        public const string SelectedColumnName = "Selected";

        public const string sysCreatedDateColumnName = "sysCreatedDate";

        public const string sysCreatedUserColumnName = "sysCreatedUser";

        public const string sysModifiedDateColumnName = "sysModifiedDate";

        public const string sysModifiedUserColumnName = "sysModifiedUser";
    }
}
