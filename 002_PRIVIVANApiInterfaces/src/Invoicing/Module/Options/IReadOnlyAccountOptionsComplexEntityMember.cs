/*
 * Exposes the invoicing module's accounting options as a read-only complex entity member that
 * extends the account-number options of its base interface. Every property here is get-only and
 * marked EntityMemberValue. The values cover root accounts and account formats for customers and
 * suppliers. They also name default accounts for discounts, variances, stock, taxes, cash and
 * unbalanced entries, and the journal and macro codes used when documents and settlements go to
 * accounting. Flags and byte codes select how those transfers behave. Every value type is nullable
 * and strings can be null, so callers must handle an absent setting before using it.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Options
{
    // <summary>
    // Provides interface for serializable type PRIVIVAN.Invoicing.Module.Options.AccountOptionsComplexEntityMember, PRIVIVAN.Invoicing.Module.dll
    // </summary>
    [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedType("PRIVIVAN.Invoicing.Module.Options.AccountOptionsComplexEntityMember, PRIVIVAN.Invoicing.Module")]
    public interface IReadOnlyAccountOptionsComplexEntityMember : global::PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Options.IReadOnlyAccountNumberOptionsComplexEntityMemberBase
    {
        /// <summary>
        /// Like every bool? in this interface, this has three states: true, false, or null for
        /// unset. A test such as == true treats null the same as false, while GetValueOrDefault
        /// picks false explicitly.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        System.Nullable<bool> IsAuxiliaryAccountUsed { get; }

        /// <summary>
        /// Root accounts are plain strings for the customer, customer auxiliary, bill of exchange,
        /// down payment, VAT and doubtful customer accounts. The supplier set follows, covering
        /// root, auxiliary, bill of exchange, VAT and down payment, with no doubtful supplier
        /// entry.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        string CustomerAuxiliaryRootAccount { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        string CustomerRootAccount { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        string CustomerBillOfExchangeRootAccount { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        string CustomerDownPaymentRootAccount { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        string CustomerVatRootAccount { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        string DoubtfulCustomerRootAccount { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        string SupplierRootAccount { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        string SupplierAuxiliaryRootAccount { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        string SupplierBillOfExchangeRootAccount { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        string SupplierVatRootAccount { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        string SupplierDownPaymentRootAccount { get; }

        /// <summary>
        /// Account formats come in pairs: a free string format here, and a byte? predefined format
        /// for the same account kind declared a few members later. The customer pairs cover
        /// account, auxiliary, bill of exchange and doubtful customer; a security bond pair sits
        /// near the end of the interface.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        string CustomerAccountFormat { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        string CustomerAuxiliaryAccountFormat { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        string CustomerBillOfExchangeAccountFormat { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        string DoubtfulCustomerAccountFormat { get; }

        /// <summary>
        /// Predefined formats are raw byte codes from 0 to 255, or null, rather than an enum.
        /// Callers therefore compare against numeric values, and each one is nullable separately
        /// from its string partner.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        System.Nullable<byte> CustomerAccountPredefinedFormat { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        System.Nullable<byte> CustomerAuxiliaryAccountPredefinedFormat { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        System.Nullable<byte> CustomerBillOfExchangeAccountPredefinedFormat { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        System.Nullable<byte> DoubtfulCustomerAccountPredefinedFormat { get; }

        /// <summary>
        /// Supplier formats cover only account, auxiliary and bill of exchange, each paired with a
        /// byte? predefined format declared just after the strings. There is no supplier doubtful
        /// or security bond format.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        string SupplierAccountFormat { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        string SupplierAuxiliaryAccountFormat { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        string SupplierBillOfExchangeAccountFormat { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        System.Nullable<byte> SupplierAccountPredefinedFormat { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        System.Nullable<byte> SupplierAuxiliaryAccountPredefinedFormat { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        System.Nullable<byte> SupplierBillOfExchangeAccountPredefinedFormat { get; }

        /// <summary>
        /// Variance settlement uses a charge string and a product string, and currency variances
        /// get a second charge and product pair of their own.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        string VarianceSettlementCharge { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        string VarianceSettlementProduct { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        string CurrencyVarianceSettlementCharge { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        string CurrencyVarianceSettlementProduct { get; }

        /// <summary>
        /// These are journal codes by flow: sales, point-of-sale receipts, sales settlements,
        /// purchases and a daily journal. Credit memo and deposit journals for sales and purchases
        /// are declared further down.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        string SalesJournal { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        string PosReceiptJournal { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        string SalesSettlementJournal { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        string PurchasesJournal { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        string DailyJournal { get; }

        /// <summary>
        /// This is a raw byte? code, with null for unset. The same shape is used by the other
        /// method, format, mode, source and type codes in this interface, such as
        /// AccountingStockTransferMethod and PosReceiptTransferType.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        System.Nullable<byte> TransferMethod { get; }

        /// <summary>
        /// Macro strings come first for sales, point-of-sale receipt and purchase documents, then
        /// for third-party, point-of-sale and bank settlements.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        string SalesDocumentMacro { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        string PosReceiptDocumentMacro { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        string PurchasesDocumentMacro { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        string SettlementThirdMacro { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        string PosSettlementMacro { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        string SettlementBankMacro { get; }

        /// <summary>
        /// These two caption flags are independent, one for the settlement reference and one for
        /// the unpaid settlement reason. As far as the types go, both can be true, false or null at
        /// the same time.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        System.Nullable<bool> UseSettlementReferenceAsEntryCaption { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        System.Nullable<bool> UseUnpaidSettlementReasonAsEntryCaption { get; }

        /// <summary>
        /// The discount accounts exist for both sales and purchases, but the transfer flag that
        /// follows covers sales discounts only. The financial discount accounts are separate
        /// members declared later.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        string SalesDiscountAccount { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        string PurchaseDiscountAccount { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        System.Nullable<bool> IsSalesDiscountTransfered { get; }

        /// <summary>
        /// These two flags cover accounting document validation: whether it is used, and whether
        /// its information is displayed. Each is nullable on its own.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        System.Nullable<bool> IsAccountingDocumentValidationUsed { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        System.Nullable<bool> DisplayDocumentValidationInformation { get; }

        /// <summary>
        /// Stock transfer starts with this byte? method code. Variation and current stock account
        /// strings follow for five stock kinds: merchandise, manufactured products, intermediate
        /// products, raw materials and packing. Every kind has both accounts.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        System.Nullable<byte> AccountingStockTransferMethod { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        string MerchandiseStockVariationAccount { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        string MerchandiseCurrentStockAccount { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        string ManufacturedProductStockVariationAccount { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        string ManufacturedProductCurrentStockAccount { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        string IntermediateProductStockVariationAccount { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        string IntermediateProductCurrentStockAccount { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        string RawMaterialStockVariationAccount { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        string RawMaterialCurrentStockAccount { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        string PackingStockVariationAccount { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        string PackingCurrentStockAccount { get; }

        /// <summary>
        /// These are caption strings for the initial stock, final stock and stock variation entries
        /// that go with the stock accounts above.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        string InitialStockCaption { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        string FinalStockCaption { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        string StockVariationCaption { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        System.Nullable<bool> CheckClosedAccountingYear { get; }

        /// <summary>
        /// The folder settings are plain strings. BeOutputFolder and BeTransferFormat belong to the
        /// Be-prefixed group, which continues with a folder code, first period and fiscal dates
        /// further down.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        string OpenLineDestinationFolder { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        string BeOutputFolder { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        System.Nullable<byte> BeTransferFormat { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        System.Nullable<byte> AccountingTransferType { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        string SaleFinancialDiscountAccount { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        string PurchaseFinancialDiscountAccount { get; }

        /// <summary>
        /// Unbalanced entries use three values: a flag that allows their transfer, the account that
        /// receives them, and a decimal? maximum gap. Each is nullable on its own, so a flag of
        /// true can come with a null account or a null gap.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        System.Nullable<bool> AllowUnbalancedEntriesTransfer { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        string UnbalancedEntryAccount { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        System.Nullable<decimal> AllowedMaximumGapForUnbalancedEntry { get; }

        /// <summary>
        /// This byte? numbering mode for bank remittance pieces is paired with the bank macro
        /// string declared next.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        System.Nullable<byte> BankRemittancePieceNumberMode { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        string BankRemittanceBankMacro { get; }

        /// <summary>
        /// For purchase taxes, one flag and one combined account cover VatAndRe detail on
        /// purchases. The IRPF accounts that follow are set separately for sales and purchases.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        System.Nullable<bool> IsVatAndReDetailedForPurchases { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        string PurchaseVatAndReAccount { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        string SaleIrpfAccount { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        string PurchaseIrpfAccount { get; }

        /// <summary>
        /// User-field transfer is controlled separately for sale documents and purchase documents.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        System.Nullable<bool> TransferSaleDocumentUserFields { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        System.Nullable<bool> TransferPurchaseDocumentUserFields { get; }

        /// <summary>
        /// The next flags stand alone, each nullable with no link between them: bill of exchange
        /// transfer, euro amount forcing, third-party payment settlement transfer and reverse
        /// charge entry lines.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        System.Nullable<bool> UseBillOfExchangeAccountingTransfer { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        System.Nullable<bool> ForceEuroAmountsByCommExpert { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        System.Nullable<bool> IsPaymentThirdSettlementAccountingTransferEnabled { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        System.Nullable<bool> TransferReverseChargeEntryLine { get; }

        /// <summary>
        /// For analytic settings, this byte? source code is followed by a flag for summing amounts
        /// that land on the same plan item. A further analytic flag for financial discounts is
        /// declared last in the interface.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        System.Nullable<byte> AnalyticAllocationsSource { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        System.Nullable<bool> CumulateAnalyticAmountsOnSamePlanItem { get; }

        /// <summary>
        /// These are the credit memo, deposit invoice and deposit credit memo journals, three for
        /// sales and then three for purchases. They add to the main sales and purchases journals
        /// declared above.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        string SaleCreditMemoJournal { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        string SaleDepositInvoiceJournal { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        string SaleDepositCreditMemoJournal { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        string PurchaseCreditMemoJournal { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        string PurchaseDepositInvoiceJournal { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        string PurchaseDepositCreditMemoJournal { get; }

        /// <summary>
        /// The nomenclature transfer type is set separately for sales and purchases, both as byte?
        /// codes.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        System.Nullable<byte> SaleNomenclatureTransferType { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        System.Nullable<byte> PurchaseNomenclatureTransferType { get; }

        /// <summary>
        /// Unpaid transfer settings are this enable flag, followed by a doubtful commitment account
        /// and a bank charges account for unpaid settlements.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        System.Nullable<bool> IsUnpaidAccountingTransferEnabled { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        string DoubtfulCommitmentAccount { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        string UnpaidSettlementBankChargesAccount { get; }

        /// <summary>
        /// The Be-prefixed group holds a folder code string and a byte? first period. The fiscal
        /// period follows as two separate DateTime? values, so either end can be null while the
        /// other is set.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        string BeAccountingFolderCode { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        System.Nullable<byte> BeAccountingFirstPeriod { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        System.Nullable<System.DateTime> BeFiscalPeriodBeginning { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        System.Nullable<System.DateTime> BeFiscalPeriodEnding { get; }

        /// <summary>
        /// Point-of-sale receipt transfer uses this byte? type code and a flag for grouping
        /// receipts by payment nature.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        System.Nullable<byte> PosReceiptTransferType { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        System.Nullable<bool> MustGroupingPosReceiptByPaymentNature { get; }

        /// <summary>
        /// These are the cash accounts and gap accounts: cash accounting, internal transfer, cash
        /// register gap charge and product, and gift voucher gap product.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        string CashAccountingAccount { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        string InternalAccountingTransferAccount { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        string CashRegisterGapChargeAccount { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        string CashRegisterGapProductAccount { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        string GiftVoucherGapProductAccount { get; }

        /// <summary>
        /// The security bond root account, string format and byte? predefined format complete the
        /// customer format pairs declared earlier.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        string CustomerSecurityBondRootAccount { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        string CustomerSecurityBondAccountFormat { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        System.Nullable<byte> CustomerSecurityBondAccountPredefinedFormat { get; }

        /// <summary>
        /// This is the only analytic setting tied to financial discounts. It is separate from
        /// CumulateAnalyticAmountsOnSamePlanItem, so each can be set without the other.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        System.Nullable<bool> CalculateAnalyticAllocationOnFinancialDiscount { get; }
    }
}
