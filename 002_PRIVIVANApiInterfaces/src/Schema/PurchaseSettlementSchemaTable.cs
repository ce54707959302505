namespace PRIVIVAN.Api.Interfaces.Schema
{
	/// <summary>
	/// Abstract PurchaseSettlement schema table, used to define the table name and the string constants for each table column name.
	/// </summary>
	public abstract class PurchaseSettlementSchemaTable
	{
	    /// <summary>
	    /// Column name for the AcceptationId column definition.
	    /// </summary>
		public const string AcceptationIdColumnName = "AcceptationId";

	    /// <summary>
	    /// Column name for the AccountingExchangeGroupId column definition.
	    /// </summary>
		public const string AccountingExchangeGroupIdColumnName = "AccountingExchangeGroupId";

	    /// <summary>
	    /// Column name for the AccountingTransferMode column definition.
	    /// </summary>
		public const string AccountingTransferModeColumnName = "AccountingTransferMode";

	    /// <summary>
	    /// Column name for the Amount column definition.
	    /// </summary>
		public const string AmountColumnName = "Amount";

	    /// <summary>
	    /// Column name for the AssociatedDeliveryId column definition.
	    /// </summary>
		public const string AssociatedDeliveryIdColumnName = "AssociatedDeliveryId";

	    /// <summary>
	    /// Column name for the AssociatedInvoiceId column definition.
	    /// </summary>
		public const string AssociatedInvoiceIdColumnName = "AssociatedInvoiceId";

	    /// <summary>
	    /// Column name for the AssociatedOrderId column definition.
	    /// </summary>
		public const string AssociatedOrderIdColumnName = "AssociatedOrderId";

	    /// <summary>
	    /// Column name for the AssociatedProgressStateId column definition.
	    /// </summary>
		public const string AssociatedProgressStateIdColumnName = "AssociatedProgressStateId";

	    /// <summary>
	    /// Column name for the AssociatedQuoteId column definition.
	    /// </summary>
		public const string AssociatedQuoteIdColumnName = "AssociatedQuoteId";

	    /// <summary>
	    /// Column name for the BankId column definition.
	    /// </summary>
		public const string BankIdColumnName = "BankId";

	    /// <summary>
	    /// Column name for the BankRemittanceChargeAmounts0 column definition.
	    /// </summary>
		public const string BankRemittanceChargeAmounts0ColumnName = "BankRemittanceChargeAmounts0";

	    /// <summary>
	    /// Column name for the BankRemittanceChargeAmounts1 column definition.
	    /// </summary>
		public const string BankRemittanceChargeAmounts1ColumnName = "BankRemittanceChargeAmounts1";

	    /// <summary>
	    /// Column name for the BankRemittanceChargeAmounts2 column definition.
	    /// </summary>
		public const string BankRemittanceChargeAmounts2ColumnName = "BankRemittanceChargeAmounts2";

	    /// <summary>
	    /// Column name for the BankRemittanceChargeAmounts3 column definition.
	    /// </summary>
		public const string BankRemittanceChargeAmounts3ColumnName = "BankRemittanceChargeAmounts3";

	    /// <summary>
	    /// Column name for the BankRemittanceChargeAmounts4 column definition.
	    /// </summary>
		public const string BankRemittanceChargeAmounts4ColumnName = "BankRemittanceChargeAmounts4";

	    /// <summary>
	    /// Column name for the BankRemittanceOperationDate column definition.
	    /// </summary>
		public const string BankRemittanceOperationDateColumnName = "BankRemittanceOperationDate";

	    /// <summary>
	    /// Column name for the BankRemittancePlannedDate column definition.
	    /// </summary>
		public const string BankRemittancePlannedDateColumnName = "BankRemittancePlannedDate";

	    /// <summary>
	    /// Column name for the BillOfExchangeCommitmentId column definition.
	    /// </summary>
		public const string BillOfExchangeCommitmentIdColumnName = "BillOfExchangeCommitmentId";

	    /// <summary>
	    /// Column name for the BillOfExchangePointingId column definition.
	    /// </summary>
		public const string BillOfExchangePointingIdColumnName = "BillOfExchangePointingId";

	    /// <summary>
	    /// Column name for the CurrencyAmount column definition.
	    /// </summary>
		public const string CurrencyAmountColumnName = "CurrencyAmount";

	    /// <summary>
	    /// Column name for the CurrencyConversionRate column definition.
	    /// </summary>
		public const string CurrencyConversionRateColumnName = "CurrencyConversionRate";

	    /// <summary>
	    /// Column name for the CurrencyExchangeDifference column definition.
	    /// </summary>
		public const string CurrencyExchangeDifferenceColumnName = "CurrencyExchangeDifference";

	    /// <summary>
	    /// Column name for the CurrencyFinancialDiscountAmount column definition.
	    /// </summary>
		public const string CurrencyFinancialDiscountAmountColumnName = "CurrencyFinancialDiscountAmount";

	    /// <summary>
	    /// Column name for the CurrencyId column definition.
	    /// </summary>
		public const string CurrencyIdColumnName = "CurrencyId";

	    /// <summary>
	    /// Column name for the CurrencyRemainingAmount column definition.
	    /// </summary>
		public const string CurrencyRemainingAmountColumnName = "CurrencyRemainingAmount";

	    /// <summary>
	    /// Column name for the DisbursementId column definition.
	    /// </summary>
		public const string DisbursementIdColumnName = "DisbursementId";

	    /// <summary>
	    /// Column name for the DraweeReference column definition.
	    /// </summary>
		public const string DraweeReferenceColumnName = "DraweeReference";

	    /// <summary>
	    /// Column name for the EconomicReasonId column definition.
	    /// </summary>
		public const string EconomicReasonIdColumnName = "EconomicReasonId";

	    /// <summary>
	    /// Column name for the FinancialDiscountAmount column definition.
	    /// </summary>
		public const string FinancialDiscountAmountColumnName = "FinancialDiscountAmount";

	    /// <summary>
	    /// Column name for the FinancialDiscountId column definition.
	    /// </summary>
		public const string FinancialDiscountIdColumnName = "FinancialDiscountId";

	    /// <summary>
	    /// Column name for the Id column definition.
	    /// </summary>
		public const string IdColumnName = "Id";

	    /// <summary>
	    /// Column name for the IsDeposit column definition.
	    /// </summary>
		public const string IsDepositColumnName = "IsDeposit";

	    /// <summary>
	    /// Column name for the IsLiquidated column definition.
	    /// </summary>
		public const string IsLiquidatedColumnName = "IsLiquidated";

	    /// <summary>
	    /// Column name for the LiquidationAccountingExchangeGroupId column definition.
	    /// </summary>
		public const string LiquidationAccountingExchangeGroupIdColumnName = "LiquidationAccountingExchangeGroupId";

	    /// <summary>
	    /// Column name for the LiquidationAccountingTransferState column definition.
	    /// </summary>
		public const string LiquidationAccountingTransferStateColumnName = "LiquidationAccountingTransferState";

	    /// <summary>
	    /// Column name for the LiquidationAmount column definition.
	    /// </summary>
		public const string LiquidationAmountColumnName = "LiquidationAmount";

	    /// <summary>
	    /// Column name for the LiquidationCurrencyAmount column definition.
	    /// </summary>
		public const string LiquidationCurrencyAmountColumnName = "LiquidationCurrencyAmount";

	    /// <summary>
	    /// Column name for the LiquidationStateChangeDate column definition.
	    /// </summary>
		public const string LiquidationStateChangeDateColumnName = "LiquidationStateChangeDate";

	    /// <summary>
	    /// Column name for the NotesClear column definition.
	    /// </summary>
		public const string NotesClearColumnName = "NotesClear";

	    /// <summary>
	    /// Column name for the Notes column definition.
	    /// </summary>
		public const string NotesColumnName = "Notes";

	    /// <summary>
	    /// Column name for the PaymentTypeId column definition.
	    /// </summary>
		public const string PaymentTypeIdColumnName = "PaymentTypeId";

	    /// <summary>
	    /// Column name for the PreviousLiquidationType column definition.
	    /// </summary>
		public const string PreviousLiquidationTypeColumnName = "PreviousLiquidationType";

	    /// <summary>
	    /// Column name for the PurchaseSettlement table definition.
	    /// </summary>
		public const string PurchaseSettlementTableName = "PurchaseSettlement";

	    /// <summary>
	    /// Column name for the RecoveredFrom column definition.
	    /// </summary>
		public const string RecoveredFromColumnName = "RecoveredFrom";

	    /// <summary>
	    /// Column name for the Reference column definition.
	    /// </summary>
		public const string ReferenceColumnName = "Reference";

	    /// <summary>
	    /// Column name for the RemainingAmount column definition.
	    /// </summary>
		public const string RemainingAmountColumnName = "RemainingAmount";

	    /// <summary>
	    /// Column name for the SettlementDate column definition.
	    /// </summary>
		public const string SettlementDateColumnName = "SettlementDate";

	    /// <summary>
	    /// Column name for the sysCreatedDate column definition.
	    /// </summary>
		public const string sysCreatedDateColumnName = "sysCreatedDate";

	    /// <summary>
	    /// Column name for the sysCreatedUser column definition.
	    /// </summary>
		public const string sysCreatedUserColumnName = "sysCreatedUser";

	    /// <summary>
	    /// Column name for the sysEditCounter column definition.
	    /// </summary>
		public const string sysEditCounterColumnName = "sysEditCounter";

	    /// <summary>
	    /// Column name for the sysModifiedDate column definition.
	    /// </summary>
		public const string sysModifiedDateColumnName = "sysModifiedDate";

	    /// <summary>
	    /// Column name for the sysModifiedUser column definition.
	    /// </summary>
		public const string sysModifiedUserColumnName = "sysModifiedUser";

	    /// <summary>
	    /// Column name for the sysRecordVersion column definition.
	    /// </summary>
		public const string sysRecordVersionColumnName = "sysRecordVersion";

	    /// <summary>
	    /// Column name for the sysRecordVersionId column definition.
	    /// </summary>
		public const string sysRecordVersionIdColumnName = "sysRecordVersionId";

	    /// <summary>
	    /// Column name for the ThirdBankAccountId column definition.
	    /// </summary>
		public const string ThirdBankAccountIdColumnName = "ThirdBankAccountId";

	    /// <summary>
	    /// Column name for the ThirdId column definition.
	    /// </summary>
		public const string ThirdIdColumnName = "ThirdId";

	    /// <summary>
	    /// Column name for the TransferedLiquidationAmount column definition.
	    /// </summary>
		public const string TransferedLiquidationAmountColumnName = "TransferedLiquidationAmount";

	    /// <summary>
	    /// Column name for the TransferedLiquidationCurrencyAmount column definition.
	    /// </summary>
		public const string TransferedLiquidationCurrencyAmountColumnName = "TransferedLiquidationCurrencyAmount";

	    /// <summary>
	    /// Column name for the TransferedLiquidationStateChangeDate column definition.
	    /// </summary>
		public const string TransferedLiquidationStateChangeDateColumnName = "TransferedLiquidationStateChangeDate";

	    /// <summary>
	    /// Column name for the ValidationState column definition.
	    /// </summary>
		public const string ValidationStateColumnName = "ValidationState";
	}
}
