namespace PRIVIVAN.Api.Interfaces.Schema
{
	/// <summary>
	/// Schéma pour la table SaleDocumentLineTrackingDispatch.
	/// </summary>
	public abstract class SaleDocumentLineTrackingDispatchSchemaTable
	{
		/// <summary>
		/// Nom de la table SaleDocumentLineTrackingDispatch.
		/// </summary>
		public const string SaleDocumentLineTrackingDispatchTableName = "SaleDocumentLineTrackingDispatch";
		/// <summary>
		/// Nom de la colonne DeliveredQuantity.
		/// </summary>
		public const string DeliveredQuantityColumnName = "DeliveredQuantity";
		/// <summary>
		/// Nom de la colonne DocumentLineId.
		/// </summary>
		public const string DocumentLineIdColumnName = "DocumentLineId";
		/// <summary>
		/// Nom de la colonne DispatchIndex.
		/// </summary>
		public const string DispatchIndexColumnName = "DispatchIndex";
		/// <summary>
		/// Nom de la colonne Id.
		/// </summary>
		public const string IdColumnName = "Id";
		/// <summary>
		/// Nom de la colonne ItemId.
		/// </summary>
		public const string ItemIdColumnName = "ItemId";
		/// <summary>
		/// Nom de la colonne LastProgressStateTrackingLineId.
		/// </summary>
		public const string LastProgressStateTrackingLineIdColumnName = "LastProgressStateTrackingLineId";
		/// <summary>
		/// Nom de la colonne LimitDate.
		/// </summary>
		public const string LimitDateColumnName = "LimitDate";
		/// <summary>
		/// Nom de la colonne LocationId.
		/// </summary>
		public const string LocationIdColumnName = "LocationId";
		/// <summary>
		/// Nom de la colonne OriginId.
		/// </summary>
		public const string OriginIdColumnName = "OriginId";
		/// <summary>
		/// Nom de la colonne OriginQuantity.
		/// </summary>
		public const string OriginQuantityColumnName = "OriginQuantity";
		/// <summary>
		/// Nom de la colonne Quantity.
		/// </summary>
		public const string QuantityColumnName = "Quantity";
		/// <summary>
		/// Nom de la colonne RemainingQuantity.
		/// </summary>
		public const string RemainingQuantityColumnName = "RemainingQuantity";
		/// <summary>
		/// Nom de la colonne RemainingQuantityToDeliverGap.
		/// </summary>
		public const string RemainingQuantityToDeliverGapColumnName = "RemainingQuantityToDeliverGap";
		/// <summary>
		/// Nom de la colonne ReturnedQuantityByPreviousCreditMemo.
		/// </summary>
		public const string ReturnedQuantityByPreviousCreditMemoColumnName = "ReturnedQuantityByPreviousCreditMemo";
		/// <summary>
		/// Nom de la colonne ReturnedQuantity.
		/// </summary>
		public const string ReturnedQuantityColumnName = "ReturnedQuantity";
		/// <summary>
		/// Nom de la colonne ReturnOriginLocationId.
		/// </summary>
		public const string ReturnOriginLocationIdColumnName = "ReturnOriginLocationId";
		/// <summary>
		/// Nom de la colonne StockMovementId.
		/// </summary>
		public const string StockMovementIdColumnName = "StockMovementId";
		/// <summary>
		/// Nom de la colonne StorehouseId.
		/// </summary>
		public const string StorehouseIdColumnName = "StorehouseId";
		/// <summary>
		/// Nom de la colonne sysCreatedDate.
		/// </summary>
		public const string sysCreatedDateColumnName = "sysCreatedDate";
		/// <summary>
		/// Nom de la colonne sysCreatedUser.
		/// </summary>
		public const string sysCreatedUserColumnName = "sysCreatedUser";
		/// <summary>
		/// Nom de la colonne sysModifiedDate.
		/// </summary>
		public const string sysModifiedDateColumnName = "sysModifiedDate";
		/// <summary>
		/// Nom de la colonne sysModifiedUser.
		/// </summary>
		public const string sysModifiedUserColumnName = "sysModifiedUser";
		/// <summary>
		/// Nom de la colonne TrackingNumber.
		/// </summary>
		public const string TrackingNumberColumnName = "TrackingNumber";
	}
}
namespace PRIVIVAN.Api.Interfaces.Schema
{
	/// <summary>
	/// Schéma pour la table SaleCommitment.
	/// </summary>
	public abstract class SaleCommitmentSchemaTable
	{
		/// <summary>
		/// Nom de la table SaleCommitment.
		/// </summary>
		public const string SaleCommitmentTableName = "SaleCommitment";
		/// <summary>
		/// Nom de la colonne AccountingExchangeGroupId.
		/// </summary>
		public const string AccountingExchangeGroupIdColumnName = "AccountingExchangeGroupId";
		/// <summary>
		/// Nom de la colonne AccountingMonth.
		/// </summary>
		public const string AccountingMonthColumnName = "AccountingMonth";
		/// <summary>
		/// Nom de la colonne AccountingTransferState.
		/// </summary>
		public const string AccountingTransferStateColumnName = "AccountingTransferState";
		/// <summary>
		/// Nom de la colonne Amount.
		/// </summary>
		public const string AmountColumnName = "Amount";
		/// <summary>
		/// Nom de la colonne BalanceDue.
		/// </summary>
		public const string BalanceDueColumnName = "BalanceDue";
		/// <summary>
		/// Nom de la colonne CommitmentType.
		/// </summary>
		public const string CommitmentTypeColumnName = "CommitmentType";
		/// <summary>
		/// Nom de la colonne CurrencyAmount.
		/// </summary>
		public const string CurrencyAmountColumnName = "CurrencyAmount";
		/// <summary>
		/// Nom de la colonne CurrencyBalanceDue.
		/// </summary>
		public const string CurrencyBalanceDueColumnName = "CurrencyBalanceDue";
		/// <summary>
		/// Nom de la colonne CurrencyId.
		/// </summary>
		public const string CurrencyIdColumnName = "CurrencyId";
		/// <summary>
		/// Nom de la colonne DayOfMonth.
		/// </summary>
		public const string DayOfMonthColumnName = "DayOfMonth";
		/// <summary>
		/// Nom de la colonne DaysNumber.
		/// </summary>
		public const string DaysNumberColumnName = "DaysNumber";
		/// <summary>
		/// Nom de la colonne DocumentId.
		/// </summary>
		public const string DocumentIdColumnName = "DocumentId";
		/// <summary>
		/// Nom de la colonne DocumentSubType.
		/// </summary>
		public const string DocumentSubTypeColumnName = "DocumentSubType";
		/// <summary>
		/// Nom de la colonne DocumentType.
		/// </summary>
		public const string DocumentTypeColumnName = "DocumentType";
		/// <summary>
		/// Nom de la colonne DoubtfulCommitmentId.
		/// </summary>
		public const string DoubtfulCommitmentIdColumnName = "DoubtfulCommitmentId";
		/// <summary>
		/// Nom de la colonne DoubtfulPointingId.
		/// </summary>
		public const string DoubtfulPointingIdColumnName = "DoubtfulPointingId";
		/// <summary>
		/// Nom de la colonne DueDate.
		/// </summary>
		public const string DueDateColumnName = "DueDate";
		/// <summary>
		/// Nom de la colonne ExternalDocumentId.
		/// </summary>
		public const string ExternalDocumentIdColumnName = "ExternalDocumentId";
		/// <summary>
		/// Nom de la colonne GenerateSettlement.
		/// </summary>
		public const string GenerateSettlementColumnName = "GenerateSettlement";
		/// <summary>
		/// Nom de la colonne GiftVoucherId.
		/// </summary>
		public const string GiftVoucherIdColumnName = "GiftVoucherId";
		/// <summary>
		/// Nom de la colonne HadAnUnpaidSettlement.
		/// </summary>
		public const string HadAnUnpaidSettlementColumnName = "HadAnUnpaidSettlement";
		/// <summary>
		/// Nom de la colonne Id.
		/// </summary>
		public const string IdColumnName = "Id";
		/// <summary>
		/// Nom de la colonne IsCorrected.
		/// </summary>
		public const string IsCorrectedColumnName = "IsCorrected";
		/// <summary>
		/// Nom de la colonne IsDeposit.
		/// </summary>
		public const string IsDepositColumnName = "IsDeposit";
		/// <summary>
		/// Nom de la colonne IsLiquidated.
		/// </summary>
		public const string IsLiquidatedColumnName = "IsLiquidated";
		/// <summary>
		/// Nom de la colonne IsSecurityBond.
		/// </summary>
		public const string IsSecurityBondColumnName = "IsSecurityBond";
		/// <summary>
		/// Nom de la colonne LastReminderDate.
		/// </summary>
		public const string LastReminderDateColumnName = "LastReminderDate";
		/// <summary>
		/// Nom de la colonne LastReminderLevel.
		/// </summary>
		public const string LastReminderLevelColumnName = "LastReminderLevel";
		/// <summary>
		/// Nom de la colonne LastReminderSendingMode.
		/// </summary>
		public const string LastReminderSendingModeColumnName = "LastReminderSendingMode";
		/// <summary>
		/// Nom de la colonne LiquidationAccountingExchangeGroupId.
		/// </summary>
		public const string LiquidationAccountingExchangeGroupIdColumnName = "LiquidationAccountingExchangeGroupId";
		/// <summary>
		/// Nom de la colonne LiquidationAccountingTransferState.
		/// </summary>
		public const string LiquidationAccountingTransferStateColumnName = "LiquidationAccountingTransferState";
		/// <summary>
		/// Nom de la colonne LiquidationAmount.
		/// </summary>
		public const string LiquidationAmountColumnName = "LiquidationAmount";
		/// <summary>
		/// Nom de la colonne LiquidationCurrencyAmount.
		/// </summary>
		public const string LiquidationCurrencyAmountColumnName = "LiquidationCurrencyAmount";
		/// <summary>
		/// Nom de la colonne LiquidationStateChangeDate.
		/// </summary>
		public const string LiquidationStateChangeDateColumnName = "LiquidationStateChangeDate";
		/// <summary>
		/// Nom de la colonne LiquidationType.
		/// </summary>
		public const string LiquidationTypeColumnName = "LiquidationType";
		/// <summary>
		/// Nom de la colonne PaymentThirdId.
		/// </summary>
		public const string PaymentThirdIdColumnName = "PaymentThirdId";
		/// <summary>
		/// Nom de la colonne PaymentTypeId.
		/// </summary>
		public const string PaymentTypeIdColumnName = "PaymentTypeId";
		/// <summary>
		/// Nom de la colonne PercentageDistribution.
		/// </summary>
		public const string PercentageDistributionColumnName = "PercentageDistribution";
		/// <summary>
		/// Nom de la colonne PosAmount.
		/// </summary>
		public const string PosAmountColumnName = "PosAmount";
		/// <summary>
		/// Nom de la colonne PosCreditMemoDocumentNumber.
		/// </summary>
		public const string PosCreditMemoDocumentNumberColumnName = "PosCreditMemoDocumentNumber";
		/// <summary>
		/// Nom de la colonne PosReceiptGroupingId.
		/// </summary>
		public const string PosReceiptGroupingIdColumnName = "PosReceiptGroupingId";
		/// <summary>
		/// Nom de la colonne PosReturningChangeAmount.
		/// </summary>
		public const string PosReturningChangeAmountColumnName = "PosReturningChangeAmount";
		/// <summary>
		/// Nom de la colonne PreviousLiquidationType.
		/// </summary>
		public const string PreviousLiquidationTypeColumnName = "PreviousLiquidationType";
		/// <summary>
		/// Nom de la colonne SepaMandateDate.
		/// </summary>
		public const string SepaMandateDateColumnName = "SepaMandateDate";
		/// <summary>
		/// Nom de la colonne SepaMandateIdentification.
		/// </summary>
		public const string SepaMandateIdentificationColumnName = "SepaMandateIdentification";
		/// <summary>
		/// Nom de la colonne SepaSequence.
		/// </summary>
		public const string SepaSequenceColumnName = "SepaSequence";
		/// <summary>
		/// Nom de la colonne sysCreatedDate.
		/// </summary>
		public const string sysCreatedDateColumnName = "sysCreatedDate";
		/// <summary>
		/// Nom de la colonne sysCreatedUser.
		/// </summary>
		public const string sysCreatedUserColumnName = "sysCreatedUser";
		/// <summary>
		/// Nom de la colonne sysDatabaseId.
		/// </summary>
		public const string sysDatabaseIdColumnName = "sysDatabaseId";
		/// <summary>
		/// Nom de la colonne sysModifiedDate.
		/// </summary>
		public const string sysModifiedDateColumnName = "sysModifiedDate";
		/// <summary>
		/// Nom de la colonne sysModifiedUser.
		/// </summary>
		public const string sysModifiedUserColumnName = "sysModifiedUser";
		/// <summary>
		/// Nom de la colonne sysModuleId.
		/// </summary>
		public const string sysModuleIdColumnName = "sysModuleId";
		/// <summary>
		/// Nom de la colonne ThirdId.
		/// </summary>
		public const string ThirdIdColumnName = "ThirdId";
		/// <summary>
		/// Nom de la colonne TotalReminderNumber.
		/// </summary>
		public const string TotalReminderNumberColumnName = "TotalReminderNumber";
		/// <summary>
		/// Nom de la colonne TransferedLiquidationAmount.
		/// </summary>
		public const string TransferedLiquidationAmountColumnName = "TransferedLiquidationAmount";
		/// <summary>
		/// Nom de la colonne TransferedLiquidationCurrencyAmount.
		/// </summary>
		public const string TransferedLiquidationCurrencyAmountColumnName = "TransferedLiquidationCurrencyAmount";
		/// <summary>
		/// Nom de la colonne TransferedLiquidationStateChangeDate.
		/// </summary>
		public const string TransferedLiquidationStateChangeDateColumnName = "TransferedLiquidationStateChangeDate";
		/// <summary>
		/// Nom de la colonne UnrecoverablePointingId.
		/// </summary>
		public const string UnrecoverablePointingIdColumnName = "UnrecoverablePointingId";
		/// <summary>
		/// Nom de la colonne WasDoubtfulBeforeUnrecoverable.
		/// </summary>
		public const string WasDoubtfulBeforeUnrecoverableColumnName = "WasDoubtfulBeforeUnrecoverable";
	}
}
namespace PRIVIVAN.Api.Interfaces.Schema
{
	/// <summary>
	/// Schéma pour la table SaleSettlement.
	/// </summary>
	public abstract class SaleSettlementSchemaTable
	{
		/// <summary>
		/// Nom de la table SaleSettlement.
		/// </summary>
		public const string SaleSettlementTableName = "SaleSettlement";
		/// <summary>
		/// Nom de la colonne AcceptationId.
		/// </summary>
		public const string AcceptationIdColumnName = "AcceptationId";
		/// <summary>
		/// Nom de la colonne AccountingExchangeGroupId.
		/// </summary>
		public const string AccountingExchangeGroupIdColumnName = "AccountingExchangeGroupId";
		/// <summary>
		/// Nom de la colonne AccountingTransferMode.
		/// </summary>
		public const string AccountingTransferModeColumnName = "AccountingTransferMode";
		/// <summary>
		/// Nom de la colonne Amount.
		/// </summary>
		public const string AmountColumnName = "Amount";
		/// <summary>
		/// Nom de la colonne AssociatedDeliveryId.
		/// </summary>
		public const string AssociatedDeliveryIdColumnName = "AssociatedDeliveryId";
		/// <summary>
		/// Nom de la colonne AssociatedExecutionQuoteId.
		/// </summary>
		public const string AssociatedExecutionQuoteIdColumnName = "AssociatedExecutionQuoteId";
		/// <summary>
		/// Nom de la colonne AssociatedInvoiceId.
		/// </summary>
		public const string AssociatedInvoiceIdColumnName = "AssociatedInvoiceId";
		/// <summary>
		/// Nom de la colonne AssociatedOrderId.
		/// </summary>
		public const string AssociatedOrderIdColumnName = "AssociatedOrderId";
		/// <summary>
		/// Nom de la colonne AssociatedProgressStateId.
		/// </summary>
		public const string AssociatedProgressStateIdColumnName = "AssociatedProgressStateId";
		/// <summary>
		/// Nom de la colonne AssociatedQuoteId.
		/// </summary>
		public const string AssociatedQuoteIdColumnName = "AssociatedQuoteId";
		/// <summary>
		/// Nom de la colonne BankId.
		/// </summary>
		public const string BankIdColumnName = "BankId";
		/// <summary>
		/// Nom de la colonne BankRemittanceChargeAmounts0.
		/// </summary>
		public const string BankRemittanceChargeAmounts0ColumnName = "BankRemittanceChargeAmounts0";
		/// <summary>
		/// Nom de la colonne BankRemittanceChargeAmounts1.
		/// </summary>
		public const string BankRemittanceChargeAmounts1ColumnName = "BankRemittanceChargeAmounts1";
		/// <summary>
		/// Nom de la colonne BankRemittanceChargeAmounts2.
		/// </summary>
		public const string BankRemittanceChargeAmounts2ColumnName = "BankRemittanceChargeAmounts2";
		/// <summary>
		/// Nom de la colonne BankRemittanceChargeAmounts3.
		/// </summary>
		public const string BankRemittanceChargeAmounts3ColumnName = "BankRemittanceChargeAmounts3";
		/// <summary>
		/// Nom de la colonne BankRemittanceChargeAmounts4.
		/// </summary>
		public const string BankRemittanceChargeAmounts4ColumnName = "BankRemittanceChargeAmounts4";
		/// <summary>
		/// Nom de la colonne BankRemittanceId.
		/// </summary>
		public const string BankRemittanceIdColumnName = "BankRemittanceId";
		/// <summary>
		/// Nom de la colonne BankRemittanceOperationDate.
		/// </summary>
		public const string BankRemittanceOperationDateColumnName = "BankRemittanceOperationDate";
		/// <summary>
		/// Nom de la colonne BankRemittancePlannedDate.
		/// </summary>
		public const string BankRemittancePlannedDateColumnName = "BankRemittancePlannedDate";
		/// <summary>
		/// Nom de la colonne BillOfExchangeCommitmentId.
		/// </summary>
		public const string BillOfExchangeCommitmentIdColumnName = "BillOfExchangeCommitmentId";
		/// <summary>
		/// Nom de la colonne BillOfExchangePointingId.
		/// </summary>
		public const string BillOfExchangePointingIdColumnName = "BillOfExchangePointingId";
		/// <summary>
		/// Nom de la colonne CurrencyAmount.
		/// </summary>
		public const string CurrencyAmountColumnName = "CurrencyAmount";
		/// <summary>
		/// Nom de la colonne CurrencyConversionRate.
		/// </summary>
		public const string CurrencyConversionRateColumnName = "CurrencyConversionRate";
		/// <summary>
		/// Nom de la colonne CurrencyExchangeDifference.
		/// </summary>
		public const string CurrencyExchangeDifferenceColumnName = "CurrencyExchangeDifference";
		/// <summary>
		/// Nom de la colonne CurrencyFinancialDiscountAmount.
		/// </summary>
		public const string CurrencyFinancialDiscountAmountColumnName = "CurrencyFinancialDiscountAmount";
		/// <summary>
		/// Nom de la colonne CurrencyId.
		/// </summary>
		public const string CurrencyIdColumnName = "CurrencyId";
		/// <summary>
		/// Nom de la colonne CurrencyRemainingAmount.
		/// </summary>
		public const string CurrencyRemainingAmountColumnName = "CurrencyRemainingAmount";
		/// <summary>
		/// Nom de la colonne DraweeReference.
		/// </summary>
		public const string DraweeReferenceColumnName = "DraweeReference";
		/// <summary>
		/// Nom de la colonne EconomicReasonId.
		/// </summary>
		public const string EconomicReasonIdColumnName = "EconomicReasonId";
		/// <summary>
		/// Nom de la colonne FinancialDiscountAmount.
		/// </summary>
		public const string FinancialDiscountAmountColumnName = "FinancialDiscountAmount";
		/// <summary>
		/// Nom de la colonne FinancialDiscountId.
		/// </summary>
		public const string FinancialDiscountIdColumnName = "FinancialDiscountId";
		/// <summary>
		/// Nom de la colonne Id.
		/// </summary>
		public const string IdColumnName = "Id";
		/// <summary>
		/// Nom de la colonne IsDeposit.
		/// </summary>
		public const string IsDepositColumnName = "IsDeposit";
		/// <summary>
		/// Nom de la colonne IsLiquidated.
		/// </summary>
		public const string IsLiquidatedColumnName = "IsLiquidated";
		/// <summary>
		/// Nom de la colonne IsPosReceipt.
		/// </summary>
		public const string IsPosReceiptColumnName = "IsPosReceipt";
		/// <summary>
		/// Nom de la colonne IsUnpaid.
		/// </summary>
		public const string IsUnpaidColumnName = "IsUnpaid";
		/// <summary>
		/// Nom de la colonne LiquidationAccountingExchangeGroupId.
		/// </summary>
		public const string LiquidationAccountingExchangeGroupIdColumnName = "LiquidationAccountingExchangeGroupId";
		/// <summary>
		/// Nom de la colonne LiquidationAccountingTransferState.
		/// </summary>
		public const string LiquidationAccountingTransferStateColumnName = "LiquidationAccountingTransferState";
		/// <summary>
		/// Nom de la colonne LiquidationAmount.
		/// </summary>
		public const string LiquidationAmountColumnName = "LiquidationAmount";
		/// <summary>
		/// Nom de la colonne LiquidationCurrencyAmount.
		/// </summary>
		public const string LiquidationCurrencyAmountColumnName = "LiquidationCurrencyAmount";
		/// <summary>
		/// Nom de la colonne LiquidationStateChangeDate.
		/// </summary>
		public const string LiquidationStateChangeDateColumnName = "LiquidationStateChangeDate";
		/// <summary>
		/// Nom de la colonne NewAccount.
		/// </summary>
		public const string NewAccountColumnName = "NewAccount";
		/// <summary>
		/// Nom de la colonne NotesClear.
		/// </summary>
		public const string NotesClearColumnName = "NotesClear";
		/// <summary>
		/// Nom de la colonne Notes.
		/// </summary>
		public const string NotesColumnName = "Notes";
		/// <summary>
		/// Nom de la colonne OriginSepaMandateIdentification.
		/// </summary>
		public const string OriginSepaMandateIdentificationColumnName = "OriginSepaMandateIdentification";
		/// <summary>
		/// Nom de la colonne PaymentTypeId.
		/// </summary>
		public const string PaymentTypeIdColumnName = "PaymentTypeId";
		/// <summary>
		/// Nom de la colonne PosReturningChangeAmount.
		/// </summary>
		public const string PosReturningChangeAmountColumnName = "PosReturningChangeAmount";
		/// <summary>
		/// Nom de la colonne PosTerminalId.
		/// </summary>
		public const string PosTerminalIdColumnName = "PosTerminalId";
		/// <summary>
		/// Nom de la colonne PreviousLiquidationType.
		/// </summary>
		public const string PreviousLiquidationTypeColumnName = "PreviousLiquidationType";
		/// <summary>
		/// Nom de la colonne RecoveredFrom.
		/// </summary>
		public const string RecoveredFromColumnName = "RecoveredFrom";
		/// <summary>
		/// Nom de la colonne Reference.
		/// </summary>
		public const string ReferenceColumnName = "Reference";
		/// <summary>
		/// Nom de la colonne RemainingAmount.
		/// </summary>
		public const string RemainingAmountColumnName = "RemainingAmount";
		/// <summary>
		/// Nom de la colonne SepaDirectDebitSequence.
		/// </summary>
		public const string SepaDirectDebitSequenceColumnName = "SepaDirectDebitSequence";
		/// <summary>
		/// Nom de la colonne SepaMandateDate.
		/// </summary>
		public const string SepaMandateDateColumnName = "SepaMandateDate";
		/// <summary>
		/// Nom de la colonne SepaMandateIdentification.
		/// </summary>
		public const string SepaMandateIdentificationColumnName = "SepaMandateIdentification";
		/// <summary>
		/// Nom de la colonne SettlementDate.
		/// </summary>
		public const string SettlementDateColumnName = "SettlementDate";
		/// <summary>
		/// Nom de la colonne sysCreatedDate.
		/// </summary>
		public const string sysCreatedDateColumnName = "sysCreatedDate";
		/// <summary>
		/// Nom de la colonne sysCreatedUser.
		/// </summary>
		public const string sysCreatedUserColumnName = "sysCreatedUser";
		/// <summary>
		/// Nom de la colonne sysEditCounter.
		/// </summary>
		public const string sysEditCounterColumnName = "sysEditCounter";
		/// <summary>
		/// Nom de la colonne sysModifiedDate.
		/// </summary>
		public const string sysModifiedDateColumnName = "sysModifiedDate";
		/// <summary>
		/// Nom de la colonne sysModifiedUser.
		/// </summary>
		public const string sysModifiedUserColumnName = "sysModifiedUser";
		/// <summary>
		/// Nom de la colonne sysRecordVersion.
		/// </summary>
		public const string sysRecordVersionColumnName = "sysRecordVersion";
		/// <summary>
		/// Nom de la colonne sysRecordVersionId.
		/// </summary>
		public const string sysRecordVersionIdColumnName = "sysRecordVersionId";
		/// <summary>
		/// Nom de la colonne ThirdBankAccountId.
		/// </summary>
		public const string ThirdBankAccountIdColumnName = "ThirdBankAccountId";
		/// <summary>
		/// Nom de la colonne ThirdId.
		/// </summary>
		public const string ThirdIdColumnName = "ThirdId";
		/// <summary>
		/// Nom de la colonne TransferedLiquidationAmount.
		/// </summary>
		public const string TransferedLiquidationAmountColumnName = "TransferedLiquidationAmount";
		/// <summary>
		/// Nom de la colonne TransferedLiquidationCurrencyAmount.
		/// </summary>
		public const string TransferedLiquidationCurrencyAmountColumnName = "TransferedLiquidationCurrencyAmount";
		/// <summary>
		/// Nom de la colonne TransferedLiquidationStateChangeDate.
		/// </summary>
		public const string TransferedLiquidationStateChangeDateColumnName = "TransferedLiquidationStateChangeDate";
		/// <summary>
		/// Nom de la colonne UnpaidState.
		/// </summary>
		public const string UnpaidStateColumnName = "UnpaidState";
		/// <summary>
		/// Nom de la colonne ValidationState.
		/// </summary>
		public const string ValidationStateColumnName = "ValidationState";
	}
}
namespace PRIVIVAN.Api.Interfaces.Schema
{
	/// <summary>
	/// Schéma pour la table SaleSettlementCommitmentAssociation.
	/// </summary>
	public abstract class SaleSettlementCommitmentAssociationSchemaTable
	{
		/// <summary>
		/// Nom de la table SaleSettlementCommitmentAssociation.
		/// </summary>
		public const string SaleSettlementCommitmentAssociationTableName = "SaleSettlementCommitmentAssociation";
		/// <summary>
		/// Nom de la colonne AccountingExchangeGroupId.
		/// </summary>
		public const string AccountingExchangeGroupIdColumnName = "AccountingExchangeGroupId";
		/// <summary>
		/// Nom de la colonne AmountToInclude.
		/// </summary>
		public const string AmountToIncludeColumnName = "AmountToInclude";
		/// <summary>
		/// Nom de la colonne AssignedAmount.
		/// </summary>
		public const string AssignedAmountColumnName = "AssignedAmount";
		/// <summary>
		/// Nom de la colonne CommitmentId.
		/// </summary>
		public const string CommitmentIdColumnName = "CommitmentId";
		/// <summary>
		/// Nom de la colonne CurrencyAssignedAmount.
		/// </summary>
		public const string CurrencyAssignedAmountColumnName = "CurrencyAssignedAmount";
		/// <summary>
		/// Nom de la colonne CurrencyFinancialDiscount.
		/// </summary>
		public const string CurrencyFinancialDiscountColumnName = "CurrencyFinancialDiscount";
		/// <summary>
		/// Nom de la colonne CurrencyId.
		/// </summary>
		public const string CurrencyIdColumnName = "CurrencyId";
		/// <summary>
		/// Nom de la colonne FinancialDiscount.
		/// </summary>
		public const string FinancialDiscountColumnName = "FinancialDiscount";
		/// <summary>
		/// Nom de la colonne Id.
		/// </summary>
		public const string IdColumnName = "Id";
		/// <summary>
		/// Nom de la colonne IncludeInThirdCurrentAmount.
		/// </summary>
		public const string IncludeInThirdCurrentAmountColumnName = "IncludeInThirdCurrentAmount";
		/// <summary>
		/// Nom de la colonne IsDoubtfulAssociation.
		/// </summary>
		public const string IsDoubtfulAssociationColumnName = "IsDoubtfulAssociation";
		/// <summary>
		/// Nom de la colonne IsTransferedToAccounting.
		/// </summary>
		public const string IsTransferedToAccountingColumnName = "IsTransferedToAccounting";
		/// <summary>
		/// Nom de la colonne IsUnrecoverableAssociation.
		/// </summary>
		public const string IsUnrecoverableAssociationColumnName = "IsUnrecoverableAssociation";
		/// <summary>
		/// Nom de la colonne LinkedCommitmentId.
		/// </summary>
		public const string LinkedCommitmentIdColumnName = "LinkedCommitmentId";
		/// <summary>
		/// Nom de la colonne Reference.
		/// </summary>
		public const string ReferenceColumnName = "Reference";
		/// <summary>
		/// Nom de la colonne SecondarySettlementId.
		/// </summary>
		public const string SecondarySettlementIdColumnName = "SecondarySettlementId";
		/// <summary>
		/// Nom de la colonne SettlementId.
		/// </summary>
		public const string SettlementIdColumnName = "SettlementId";
		/// <summary>
		/// Nom de la colonne sysCreatedDate.
		/// </summary>
		public const string sysCreatedDateColumnName = "sysCreatedDate";
		/// <summary>
		/// Nom de la colonne sysCreatedUser.
		/// </summary>
		public const string sysCreatedUserColumnName = "sysCreatedUser";
		/// <summary>
		/// Nom de la colonne sysDatabaseId.
		/// </summary>
		public const string sysDatabaseIdColumnName = "sysDatabaseId";
		/// <summary>
		/// Nom de la colonne sysModifiedDate.
		/// </summary>
		public const string sysModifiedDateColumnName = "sysModifiedDate";
		/// <summary>
		/// Nom de la colonne sysModifiedUser.
		/// </summary>
		public const string sysModifiedUserColumnName = "sysModifiedUser";
		/// <summary>
		/// Nom de la colonne sysModuleId.
		/// </summary>
		public const string sysModuleIdColumnName = "sysModuleId";
	}
}
namespace PRIVIVAN.Api.Interfaces.Schema
{
	/// <summary>
	/// Schéma pour la table UnpaidSaleSettlementLine.
	/// </summary>
	public abstract class UnpaidSaleSettlementLineSchemaTable
	{
		/// <summary>
		/// Nom de la table UnpaidSaleSettlementLine.
		/// </summary>
		public const string UnpaidSaleSettlementLineTableName = "UnpaidSaleSettlementLine";
		/// <summary>
		/// Nom de la colonne AccountingExchangeGroupId.
		/// </summary>
		public const string AccountingExchangeGroupIdColumnName = "AccountingExchangeGroupId";
		/// <summary>
		/// Nom de la colonne AccountingTransferState.
		/// </summary>
		public const string AccountingTransferStateColumnName = "AccountingTransferState";
		/// <summary>
		/// Nom de la colonne BankRemittanceId.
		/// </summary>
		public const string BankRemittanceIdColumnName = "BankRemittanceId";
		/// <summary>
		/// Nom de la colonne ChargeAmountVatExcluded.
		/// </summary>
		public const string ChargeAmountVatExcludedColumnName = "ChargeAmountVatExcluded";
		/// <summary>
		/// Nom de la colonne ChargeAmountVatIncluded.
		/// </summary>
		public const string ChargeAmountVatIncludedColumnName = "ChargeAmountVatIncluded";
		/// <summary>
		/// Nom de la colonne ChargeInvoiceId.
		/// </summary>
		public const string ChargeInvoiceIdColumnName = "ChargeInvoiceId";
		/// <summary>
		/// Nom de la colonne ChargeInvoiceItemId.
		/// </summary>
		public const string ChargeInvoiceItemIdColumnName = "ChargeInvoiceItemId";
		/// <summary>
		/// Nom de la colonne ChargeVatId.
		/// </summary>
		public const string ChargeVatIdColumnName = "ChargeVatId";
		/// <summary>
		/// Nom de la colonne CurrencyChargeAmountVatExcluded.
		/// </summary>
		public const string CurrencyChargeAmountVatExcludedColumnName = "CurrencyChargeAmountVatExcluded";
		/// <summary>
		/// Nom de la colonne CurrencyChargeAmountVatIncluded.
		/// </summary>
		public const string CurrencyChargeAmountVatIncludedColumnName = "CurrencyChargeAmountVatIncluded";
		/// <summary>
		/// Nom de la colonne CurrencyConversionRate.
		/// </summary>
		public const string CurrencyConversionRateColumnName = "CurrencyConversionRate";
		/// <summary>
		/// Nom de la colonne DateToRemitAgain.
		/// </summary>
		public const string DateToRemitAgainColumnName = "DateToRemitAgain";
		/// <summary>
		/// Nom de la colonne Id.
		/// </summary>
		public const string IdColumnName = "Id";
		/// <summary>
		/// Nom de la colonne IncludeUnpaidChargeToRemit.
		/// </summary>
		public const string IncludeUnpaidChargeToRemitColumnName = "IncludeUnpaidChargeToRemit";
		/// <summary>
		/// Nom de la colonne LineOrder.
		/// </summary>
		public const string LineOrderColumnName = "LineOrder";
		/// <summary>
		/// Nom de la colonne MustCreateChargesInvoice.
		/// </summary>
		public const string MustCreateChargesInvoiceColumnName = "MustCreateChargesInvoice";
		/// <summary>
		/// Nom de la colonne Reason.
		/// </summary>
		public const string ReasonColumnName = "Reason";
		/// <summary>
		/// Nom de la colonne SettlementAmount.
		/// </summary>
		public const string SettlementAmountColumnName = "SettlementAmount";
		/// <summary>
		/// Nom de la colonne SettlementCurrencyAmount.
		/// </summary>
		public const string SettlementCurrencyAmountColumnName = "SettlementCurrencyAmount";
		/// <summary>
		/// Nom de la colonne SettlementCurrencyId.
		/// </summary>
		public const string SettlementCurrencyIdColumnName = "SettlementCurrencyId";
		/// <summary>
		/// Nom de la colonne SettlementDate.
		/// </summary>
		public const string SettlementDateColumnName = "SettlementDate";
		/// <summary>
		/// Nom de la colonne SettlementId.
		/// </summary>
		public const string SettlementIdColumnName = "SettlementId";
		/// <summary>
		/// Nom de la colonne sysCreatedDate.
		/// </summary>
		public const string sysCreatedDateColumnName = "sysCreatedDate";
		/// <summary>
		/// Nom de la colonne sysCreatedUser.
		/// </summary>
		public const string sysCreatedUserColumnName = "sysCreatedUser";
		/// <summary>
		/// Nom de la colonne sysModifiedDate.
		/// </summary>
		public const string sysModifiedDateColumnName = "sysModifiedDate";
		/// <summary>
		/// Nom de la colonne sysModifiedUser.
		/// </summary>
		public const string sysModifiedUserColumnName = "sysModifiedUser";
		/// <summary>
		/// Nom de la colonne UnpaidDate.
		/// </summary>
		public const string UnpaidDateColumnName = "UnpaidDate";
		/// <summary>
		/// Nom de la colonne UnpaidState.
		/// </summary>
		public const string UnpaidStateColumnName = "UnpaidState";
	}
}
namespace PRIVIVAN.Api.Interfaces.Schema
{
	/// <summary>
	/// Schéma pour la table DocumentLineAssociation.
	/// </summary>
	public abstract class DocumentLineAssociationSchemaTable
	{
		/// <summary>
		/// Nom de la table DocumentLineAssociation.
		/// </summary>
		public const string DocumentLineAssociationTableName = "DocumentLineAssociation";
		/// <summary>
		/// Nom de la colonne Id.
		/// </summary>
		public const string IdColumnName = "Id";
		/// <summary>
		/// Nom de la colonne IsCountermark.
		/// </summary>
		public const string IsCountermarkColumnName = "IsCountermark";
		/// <summary>
		/// Nom de la colonne OriginDocumentId.
		/// </summary>
		public const string OriginDocumentIdColumnName = "OriginDocumentId";
		/// <summary>
		/// Nom de la colonne OriginDocumentSubType.
		/// </summary>
		public const string OriginDocumentSubTypeColumnName = "OriginDocumentSubType";
		/// <summary>
		/// Nom de la colonne OriginDocumentType.
		/// </summary>
		public const string OriginDocumentTypeColumnName = "OriginDocumentType";
		/// <summary>
		/// Nom de la colonne OriginLineId.
		/// </summary>
		public const string OriginLineIdColumnName = "OriginLineId";
		/// <summary>
		/// Nom de la colonne Quantity.
		/// </summary>
		public const string QuantityColumnName = "Quantity";
		/// <summary>
		/// Nom de la colonne RealQuantity.
		/// </summary>
		public const string RealQuantityColumnName = "RealQuantity";
		/// <summary>
		/// Nom de la colonne sysCreatedDate.
		/// </summary>
		public const string sysCreatedDateColumnName = "sysCreatedDate";
		/// <summary>
		/// Nom de la colonne sysCreatedUser.
		/// </summary>
		public const string sysCreatedUserColumnName = "sysCreatedUser";
		/// <summary>
		/// Nom de la colonne sysModifiedDate.
		/// </summary>
		public const string sysModifiedDateColumnName = "sysModifiedDate";
		/// <summary>
		/// Nom de la colonne sysModifiedUser.
		/// </summary>
		public const string sysModifiedUserColumnName = "sysModifiedUser";
		/// <summary>
		/// Nom de la colonne TransferedDocumentId.
		/// </summary>
		public const string TransferedDocumentIdColumnName = "TransferedDocumentId";
		/// <summary>
		/// Nom de la colonne TransferedDocumentSubType.
		/// </summary>
		public const string TransferedDocumentSubTypeColumnName = "TransferedDocumentSubType";
		/// <summary>
		/// Nom de la colonne TransferedDocumentType.
		/// </summary>
		public const string TransferedDocumentTypeColumnName = "TransferedDocumentType";
		/// <summary>
		/// Nom de la colonne TransferedLineId.
		/// </summary>
		public const string TransferedLineIdColumnName = "TransferedLineId";
	}
}
namespace PRIVIVAN.Api.Interfaces.Schema
{
	/// <summary>
	/// Schéma pour la table EventLog.
	/// </summary>
	public abstract class EventLogSchemaTable
	{
		/// <summary>
		/// Nom de la table EventLog.
		/// </summary>
		public const string EventLogTableName = "EventLog";
		/// <summary>
		/// Nom de la colonne Caption.
		/// </summary>
		public const string CaptionColumnName = "Caption";
		/// <summary>
		/// Nom de la colonne Details.
		/// </summary>
		public const string DetailsColumnName = "Details";
		/// <summary>
		/// Nom de la colonne EventDate.
		/// </summary>
		public const string EventDateColumnName = "EventDate";
		/// <summary>
		/// Nom de la colonne EventType.
		/// </summary>
		public const string EventTypeColumnName = "EventType";
		/// <summary>
		/// Nom de la colonne Hash_ChainedId.
		/// </summary>
		public const string Hash_ChainedIdColumnName = "Hash_ChainedId";
		/// <summary>
		/// Nom de la colonne Hash_Hash.
		/// </summary>
		public const string Hash_HashColumnName = "Hash_Hash";
		/// <summary>
		/// Nom de la colonne Id.
		/// </summary>
		public const string IdColumnName = "Id";
		/// <summary>
		/// Nom de la colonne sysCreatedDate.
		/// </summary>
		public const string sysCreatedDateColumnName = "sysCreatedDate";
		/// <summary>
		/// Nom de la colonne sysCreatedUser.
		/// </summary>
		public const string sysCreatedUserColumnName = "sysCreatedUser";
		/// <summary>
		/// Nom de la colonne sysModifiedDate.
		/// </summary>
		public const string sysModifiedDateColumnName = "sysModifiedDate";
		/// <summary>
		/// Nom de la colonne sysModifiedUser.
		/// </summary>
		public const string sysModifiedUserColumnName = "sysModifiedUser";
	}
}
namespace PRIVIVAN.Api.Interfaces.Schema
{
	/// <summary>
	/// Schéma pour la table Location.
	/// </summary>
	public abstract class LocationSchemaTable
	{
		/// <summary>
		/// Nom de la table Location.
		/// </summary>
		public const string LocationTableName = "Location";
		/// <summary>
		/// Nom de la colonne Caption.
		/// </summary>
		public const string CaptionColumnName = "Caption";
		/// <summary>
		/// Nom de la colonne Id.
		/// </summary>
		public const string IdColumnName = "Id";
		/// <summary>
		/// Nom de la colonne NotesClear.
		/// </summary>
		public const string NotesClearColumnName = "NotesClear";
		/// <summary>
		/// Nom de la colonne Notes.
		/// </summary>
		public const string NotesColumnName = "Notes";
		/// <summary>
		/// Nom de la colonne StorehouseId.
		/// </summary>
		public const string StorehouseIdColumnName = "StorehouseId";
		/// <summary>
		/// Nom de la colonne sysCreatedDate.
		/// </summary>
		public const string sysCreatedDateColumnName = "sysCreatedDate";
		/// <summary>
		/// Nom de la colonne sysCreatedUser.
		/// </summary>
		public const string sysCreatedUserColumnName = "sysCreatedUser";
		/// <summary>
		/// Nom de la colonne sysModifiedDate.
		/// </summary>
		public const string sysModifiedDateColumnName = "sysModifiedDate";
		/// <summary>
		/// Nom de la colonne sysModifiedUser.
		/// </summary>
		public const string sysModifiedUserColumnName = "sysModifiedUser";
		/// <summary>
		/// Nom de la colonne sysRecordVersion.
		/// </summary>
		public const string sysRecordVersionColumnName = "sysRecordVersion";
		/// <summary>
		/// Nom de la colonne sysRecordVersionId.
		/// </summary>
		public const string sysRecordVersionIdColumnName = "sysRecordVersionId";
		/// <summary>
		/// Nom de la colonne UniqueId.
		/// </summary>
		public const string UniqueIdColumnName = "UniqueId";
	}
}
namespace PRIVIVAN.Api.Interfaces.Schema
{
	/// <summary>
	/// Schéma pour la table AccountingExchangeGroup.
	/// </summary>
	public abstract class AccountingExchangeGroupSchemaTable
	{
		/// <summary>
		/// Nom de la table AccountingExchangeGroup.
		/// </summary>
		public const string AccountingExchangeGroupTableName = "AccountingExchangeGroup";
		/// <summary>
		/// Nom de la colonne GroupNumber.
		/// </summary>
		public const string GroupNumberColumnName = "GroupNumber";
		/// <summary>
		/// Nom de la colonne Id.
		/// </summary>
		public const string IdColumnName = "Id";
		/// <summary>
		/// Nom de la colonne ProcessType.
		/// </summary>
		public const string ProcessTypeColumnName = "ProcessType";
		/// <summary>
		/// Nom de la colonne sysCreatedDate.
		/// </summary>
		public const string sysCreatedDateColumnName = "sysCreatedDate";
		/// <summary>
		/// Nom de la colonne sysCreatedUser.
		/// </summary>
		public const string sysCreatedUserColumnName = "sysCreatedUser";
		/// <summary>
		/// Nom de la colonne sysModifiedDate.
		/// </summary>
		public const string sysModifiedDateColumnName = "sysModifiedDate";
		/// <summary>
		/// Nom de la colonne sysModifiedUser.
		/// </summary>
		public const string sysModifiedUserColumnName = "sysModifiedUser";
		/// <summary>
		/// Nom de la colonne sysRecordVersion.
		/// </summary>
		public const string sysRecordVersionColumnName = "sysRecordVersion";
		/// <summary>
		/// Nom de la colonne sysRecordVersionId.
		/// </summary>
		public const string sysRecordVersionIdColumnName = "sysRecordVersionId";
		/// <summary>
		/// Nom de la colonne System.
		/// </summary>
		public const string SystemColumnName = "System";
		/// <summary>
		/// Nom de la colonne TransferedPieces.
		/// </summary>
		public const string TransferedPiecesColumnName = "TransferedPieces";
	}
}
namespace PRIVIVAN.Api.Interfaces.Schema
{
	/// <summary>
	/// Schéma pour la table Ecotax.
	/// </summary>
	public abstract class EcotaxSchemaTable
	{
		/// <summary>
		/// Nom de la table Ecotax.
		/// </summary>
		public const string EcotaxTableName = "Ecotax";
		/// <summary>
		/// Nom de la colonne AmountVatExcluded.
		/// </summary>
		public const string AmountVatExcludedColumnName = "AmountVatExcluded";
		/// <summary>
		/// Nom de la colonne AmountVatInclued.
		/// </summary>
		public const string AmountVatIncluedColumnName = "AmountVatInclued";
		/// <summary>
		/// Nom de la colonne Caption.
		/// </summary>
		public const string CaptionColumnName = "Caption";
		/// <summary>
		/// Nom de la colonne Code.
		/// </summary>
		public const string CodeColumnName = "Code";
		/// <summary>
		/// Nom de la colonne Id.
		/// </summary>
		public const string IdColumnName = "Id";
		/// <summary>
		/// Nom de la colonne Inactive.
		/// </summary>
		public const string InactiveColumnName = "Inactive";
		/// <summary>
		/// Nom de la colonne LocalizableCaption_2.
		/// </summary>
		public const string LocalizableCaption_2ColumnName = "LocalizableCaption_2";
		/// <summary>
		/// Nom de la colonne LocalizableCaption_3.
		/// </summary>
		public const string LocalizableCaption_3ColumnName = "LocalizableCaption_3";
		/// <summary>
		/// Nom de la colonne LocalizableCaption_4.
		/// </summary>
		public const string LocalizableCaption_4ColumnName = "LocalizableCaption_4";
		/// <summary>
		/// Nom de la colonne LocalizableCaption_5.
		/// </summary>
		public const string LocalizableCaption_5ColumnName = "LocalizableCaption_5";
		/// <summary>
		/// Nom de la colonne LocalizableNotes_2.
		/// </summary>
		public const string LocalizableNotes_2ColumnName = "LocalizableNotes_2";
		/// <summary>
		/// Nom de la colonne LocalizableNotes_3.
		/// </summary>
		public const string LocalizableNotes_3ColumnName = "LocalizableNotes_3";
		/// <summary>
		/// Nom de la colonne LocalizableNotes_4.
		/// </summary>
		public const string LocalizableNotes_4ColumnName = "LocalizableNotes_4";
		/// <summary>
		/// Nom de la colonne LocalizableNotes_5.
		/// </summary>
		public const string LocalizableNotes_5ColumnName = "LocalizableNotes_5";
		/// <summary>
		/// Nom de la colonne LocalizableNotes_Clear_2.
		/// </summary>
		public const string LocalizableNotes_Clear_2ColumnName = "LocalizableNotes_Clear_2";
		/// <summary>
		/// Nom de la colonne LocalizableNotes_Clear_3.
		/// </summary>
		public const string LocalizableNotes_Clear_3ColumnName = "LocalizableNotes_Clear_3";
		/// <summary>
		/// Nom de la colonne LocalizableNotes_Clear_4.
		/// </summary>
		public const string LocalizableNotes_Clear_4ColumnName = "LocalizableNotes_Clear_4";
		/// <summary>
		/// Nom de la colonne LocalizableNotes_Clear_5.
		/// </summary>
		public const string LocalizableNotes_Clear_5ColumnName = "LocalizableNotes_Clear_5";
		/// <summary>
		/// Nom de la colonne NotesClear.
		/// </summary>
		public const string NotesClearColumnName = "NotesClear";
		/// <summary>
		/// Nom de la colonne Notes.
		/// </summary>
		public const string NotesColumnName = "Notes";
		/// <summary>
		/// Nom de la colonne sysCreatedDate.
		/// </summary>
		public const string sysCreatedDateColumnName = "sysCreatedDate";
		/// <summary>
		/// Nom de la colonne sysCreatedUser.
		/// </summary>
		public const string sysCreatedUserColumnName = "sysCreatedUser";
		/// <summary>
		/// Nom de la colonne sysModifiedDate.
		/// </summary>
		public const string sysModifiedDateColumnName = "sysModifiedDate";
		/// <summary>
		/// Nom de la colonne sysModifiedUser.
		/// </summary>
		public const string sysModifiedUserColumnName = "sysModifiedUser";
		/// <summary>
		/// Nom de la colonne sysRecordVersion.
		/// </summary>
		public const string sysRecordVersionColumnName = "sysRecordVersion";
		/// <summary>
		/// Nom de la colonne sysRecordVersionId.
		/// </summary>
		public const string sysRecordVersionIdColumnName = "sysRecordVersionId";
		/// <summary>
		/// Nom de la colonne UniqueId.
		/// </summary>
		public const string UniqueIdColumnName = "UniqueId";
	}
}
namespace PRIVIVAN.Api.Interfaces.Schema
{
	/// <summary>
	/// Schéma pour la table ItemAccount.
	/// </summary>
	public abstract class ItemAccountSchemaTable
	{
		/// <summary>
		/// Nom de la table ItemAccount.
		/// </summary>
		public const string ItemAccountTableName = "ItemAccount";
		/// <summary>
		/// Nom de la colonne Account.
		/// </summary>
		public const string AccountColumnName = "Account";
		/// <summary>
		/// Nom de la colonne Id.
		/// </summary>
		public const string IdColumnName = "Id";
		/// <summary>
		/// Nom de la colonne ItemId.
		/// </summary>
		public const string ItemIdColumnName = "ItemId";
		/// <summary>
		/// Nom de la colonne PurchaseAccount.
		/// </summary>
		public const string PurchaseAccountColumnName = "PurchaseAccount";
		/// <summary>
		/// Nom de la colonne RangeItemId.
		/// </summary>
		public const string RangeItemIdColumnName = "RangeItemId";
		/// <summary>
		/// Nom de la colonne SubContractorAccount.
		/// </summary>
		public const string SubContractorAccountColumnName = "SubContractorAccount";
		/// <summary>
		/// Nom de la colonne sysCreatedDate.
		/// </summary>
		public const string sysCreatedDateColumnName = "sysCreatedDate";
		/// <summary>
		/// Nom de la colonne sysCreatedUser.
		/// </summary>
		public const string sysCreatedUserColumnName = "sysCreatedUser";
		/// <summary>
		/// Nom de la colonne sysModifiedDate.
		/// </summary>
		public const string sysModifiedDateColumnName = "sysModifiedDate";
		/// <summary>
		/// Nom de la colonne sysModifiedUser.
		/// </summary>
		public const string sysModifiedUserColumnName = "sysModifiedUser";
		/// <summary>
		/// Nom de la colonne VatId.
		/// </summary>
		public const string VatIdColumnName = "VatId";
	}
}
namespace PRIVIVAN.Api.Interfaces.Schema
{
	/// <summary>
	/// Schéma pour la table Naf.
	/// </summary>
	public abstract class NafSchemaTable
	{
		/// <summary>
		/// Nom de la table Naf.
		/// </summary>
		public const string NafTableName = "Naf";
		/// <summary>
		/// Nom de la colonne Caption.
		/// </summary>
		public const string CaptionColumnName = "Caption";
		/// <summary>
		/// Nom de la colonne Id.
		/// </summary>
		public const string IdColumnName = "Id";
		/// <summary>
		/// Nom de la colonne LocalizableCaption_2.
		/// </summary>
		public const string LocalizableCaption_2ColumnName = "LocalizableCaption_2";
		/// <summary>
		/// Nom de la colonne LocalizableCaption_3.
		/// </summary>
		public const string LocalizableCaption_3ColumnName = "LocalizableCaption_3";
		/// <summary>
		/// Nom de la colonne LocalizableCaption_4.
		/// </summary>
		public const string LocalizableCaption_4ColumnName = "LocalizableCaption_4";
		/// <summary>
		/// Nom de la colonne LocalizableCaption_5.
		/// </summary>
		public const string LocalizableCaption_5ColumnName = "LocalizableCaption_5";
		/// <summary>
		/// Nom de la colonne NotesClear.
		/// </summary>
		public const string NotesClearColumnName = "NotesClear";
		/// <summary>
		/// Nom de la colonne Notes.
		/// </summary>
		public const string NotesColumnName = "Notes";
		/// <summary>
		/// Nom de la colonne sysCreatedDate.
		/// </summary>
		public const string sysCreatedDateColumnName = "sysCreatedDate";
		/// <summary>
		/// Nom de la colonne sysCreatedUser.
		/// </summary>
		public const string sysCreatedUserColumnName = "sysCreatedUser";
		/// <summary>
		/// Nom de la colonne sysModifiedDate.
		/// </summary>
		public const string sysModifiedDateColumnName = "sysModifiedDate";
		/// <summary>
		/// Nom de la colonne sysModifiedUser.
		/// </summary>
		public const string sysModifiedUserColumnName = "sysModifiedUser";
		/// <summary>
		/// Nom de la colonne sysRecordVersion.
		/// </summary>
		public const string sysRecordVersionColumnName = "sysRecordVersion";
		/// <summary>
		/// Nom de la colonne sysRecordVersionId.
		/// </summary>
		public const string sysRecordVersionIdColumnName = "sysRecordVersionId";
		/// <summary>
		/// Nom de la colonne UniqueId.
		/// </summary>
		public const string UniqueIdColumnName = "UniqueId";
	}
}
namespace PRIVIVAN.Api.Interfaces.Schema
{
	/// <summary>
	/// Schéma pour la table Colleague.
	/// </summary>
	public abstract class ColleagueSchemaTable
	{
		/// <summary>
		/// Nom de la table Colleague.
		/// </summary>
		public const string ColleagueTableName = "Colleague";
		/// <summary>
		/// Nom de la colonne ActiveState.
		/// </summary>
		public const string ActiveStateColumnName = "ActiveState";
		/// <summary>
		/// Nom de la colonne Address_Address1.
		/// </summary>
		public const string Address_Address1ColumnName = "Address_Address1";
		/// <summary>
		/// Nom de la colonne Address_Address2.
		/// </summary>
		public const string Address_Address2ColumnName = "Address_Address2";
		/// <summary>
		/// Nom de la colonne Address_Address3.
		/// </summary>
		public const string Address_Address3ColumnName = "Address_Address3";
		/// <summary>
		/// Nom de la colonne Address_Address4.
		/// </summary>
		public const string Address_Address4ColumnName = "Address_Address4";
		/// <summary>
		/// Nom de la colonne Address_City.
		/// </summary>
		public const string Address_CityColumnName = "Address_City";
		/// <summary>
		/// Nom de la colonne Address_CountryIsoCode.
		/// </summary>
		public const string Address_CountryIsoCodeColumnName = "Address_CountryIsoCode";
		/// <summary>
		/// Nom de la colonne Address_Latitude.
		/// </summary>
		public const string Address_LatitudeColumnName = "Address_Latitude";
		/// <summary>
		/// Nom de la colonne Address_Longitude.
		/// </summary>
		public const string Address_LongitudeColumnName = "Address_Longitude";
		/// <summary>
		/// Nom de la colonne Address_State.
		/// </summary>
		public const string Address_StateColumnName = "Address_State";
		/// <summary>
		/// Nom de la colonne Address_ZipCode.
		/// </summary>
		public const string Address_ZipCodeColumnName = "Address_ZipCode";
		/// <summary>
		/// Nom de la colonne AnalyticAccounting_GridId.
		/// </summary>
		public const string AnalyticAccounting_GridIdColumnName = "AnalyticAccounting_GridId";
		/// <summary>
		/// Nom de la colonne CifNif.
		/// </summary>
		public const string CifNifColumnName = "CifNif";
		/// <summary>
		/// Nom de la colonne ColleagueFamilyId.
		/// </summary>
		public const string ColleagueFamilyIdColumnName = "ColleagueFamilyId";
		/// <summary>
		/// Nom de la colonne Contact_CellPhone.
		/// </summary>
		public const string Contact_CellPhoneColumnName = "Contact_CellPhone";
		/// <summary>
		/// Nom de la colonne Contact_Civility.
		/// </summary>
		public const string Contact_CivilityColumnName = "Contact_Civility";
		/// <summary>
		/// Nom de la colonne Contact_ColleagueFunction.
		/// </summary>
		public const string Contact_ColleagueFunctionColumnName = "Contact_ColleagueFunction";
		/// <summary>
		/// Nom de la colonne Contact_Email.
		/// </summary>
		public const string Contact_EmailColumnName = "Contact_Email";
		/// <summary>
		/// Nom de la colonne Contact_Fax.
		/// </summary>
		public const string Contact_FaxColumnName = "Contact_Fax";
		/// <summary>
		/// Nom de la colonne Contact_FirstName.
		/// </summary>
		public const string Contact_FirstNameColumnName = "Contact_FirstName";
		/// <summary>
		/// Nom de la colonne Contact_Name.
		/// </summary>
		public const string Contact_NameColumnName = "Contact_Name";
		/// <summary>
		/// Nom de la colonne Contact_Phone.
		/// </summary>
		public const string Contact_PhoneColumnName = "Contact_Phone";
		/// <summary>
		/// Nom de la colonne DaySchedule0_Active.
		/// </summary>
		public const string DaySchedule0_ActiveColumnName = "DaySchedule0_Active";
		/// <summary>
		/// Nom de la colonne DaySchedule0_Customize.
		/// </summary>
		public const string DaySchedule0_CustomizeColumnName = "DaySchedule0_Customize";
		/// <summary>
		/// Nom de la colonne DaySchedule0_Duration.
		/// </summary>
		public const string DaySchedule0_DurationColumnName = "DaySchedule0_Duration";
		/// <summary>
		/// Nom de la colonne DaySchedule0_EndTime.
		/// </summary>
		public const string DaySchedule0_EndTimeColumnName = "DaySchedule0_EndTime";
		/// <summary>
		/// Nom de la colonne DaySchedule0_LunchEndTime.
		/// </summary>
		public const string DaySchedule0_LunchEndTimeColumnName = "DaySchedule0_LunchEndTime";
		/// <summary>
		/// Nom de la colonne DaySchedule0_LunchStartTime.
		/// </summary>
		public const string DaySchedule0_LunchStartTimeColumnName = "DaySchedule0_LunchStartTime";
		/// <summary>
		/// Nom de la colonne DaySchedule0_StartTime.
		/// </summary>
		public const string DaySchedule0_StartTimeColumnName = "DaySchedule0_StartTime";
		/// <summary>
		/// Nom de la colonne DaySchedule1_Active.
		/// </summary>
		public const string DaySchedule1_ActiveColumnName = "DaySchedule1_Active";
		/// <summary>
		/// Nom de la colonne DaySchedule1_Customize.
		/// </summary>
		public const string DaySchedule1_CustomizeColumnName = "DaySchedule1_Customize";
		/// <summary>
		/// Nom de la colonne DaySchedule1_Duration.
		/// </summary>
		public const string DaySchedule1_DurationColumnName = "DaySchedule1_Duration";
		/// <summary>
		/// Nom de la colonne DaySchedule1_EndTime.
		/// </summary>
		public const string DaySchedule1_EndTimeColumnName = "DaySchedule1_EndTime";
		/// <summary>
		/// Nom de la colonne DaySchedule1_LunchEndTime.
		/// </summary>
		public const string DaySchedule1_LunchEndTimeColumnName = "DaySchedule1_LunchEndTime";
		/// <summary>
		/// Nom de la colonne DaySchedule1_LunchStartTime.
		/// </summary>
		public const string DaySchedule1_LunchStartTimeColumnName = "DaySchedule1_LunchStartTime";
		/// <summary>
		/// Nom de la colonne DaySchedule1_StartTime.
		/// </summary>
		public const string DaySchedule1_StartTimeColumnName = "DaySchedule1_StartTime";
		/// <summary>
		/// Nom de la colonne DaySchedule2_Active.
		/// </summary>
		public const string DaySchedule2_ActiveColumnName = "DaySchedule2_Active";
		/// <summary>
		/// Nom de la colonne DaySchedule2_Customize.
		/// </summary>
		public const string DaySchedule2_CustomizeColumnName = "DaySchedule2_Customize";
		/// <summary>
		/// Nom de la colonne DaySchedule2_Duration.
		/// </summary>
		public const string DaySchedule2_DurationColumnName = "DaySchedule2_Duration";
		/// <summary>
		/// Nom de la colonne DaySchedule2_EndTime.
		/// </summary>
		public const string DaySchedule2_EndTimeColumnName = "DaySchedule2_EndTime";
		/// <summary>
		/// Nom de la colonne DaySchedule2_LunchEndTime.
		/// </summary>
		public const string DaySchedule2_LunchEndTimeColumnName = "DaySchedule2_LunchEndTime";
		/// <summary>
		/// Nom de la colonne DaySchedule2_LunchStartTime.
		/// </summary>
		public const string DaySchedule2_LunchStartTimeColumnName = "DaySchedule2_LunchStartTime";
		/// <summary>
		/// Nom de la colonne DaySchedule2_StartTime.
		/// </summary>
		public const string DaySchedule2_StartTimeColumnName = "DaySchedule2_StartTime";
		/// <summary>
		/// Nom de la colonne DaySchedule3_Active.
		/// </summary>
		public const string DaySchedule3_ActiveColumnName = "DaySchedule3_Active";
		/// <summary>
		/// Nom de la colonne DaySchedule3_Customize.
		/// </summary>
		public const string DaySchedule3_CustomizeColumnName = "DaySchedule3_Customize";
		/// <summary>
		/// Nom de la colonne DaySchedule3_Duration.
		/// </summary>
		public const string DaySchedule3_DurationColumnName = "DaySchedule3_Duration";
		/// <summary>
		/// Nom de la colonne DaySchedule3_EndTime.
		/// </summary>
		public const string DaySchedule3_EndTimeColumnName = "DaySchedule3_EndTime";
		/// <summary>
		/// Nom de la colonne DaySchedule3_LunchEndTime.
		/// </summary>
		public const string DaySchedule3_LunchEndTimeColumnName = "DaySchedule3_LunchEndTime";
		/// <summary>
		/// Nom de la colonne DaySchedule3_LunchStartTime.
		/// </summary>
		public const string DaySchedule3_LunchStartTimeColumnName = "DaySchedule3_LunchStartTime";
		/// <summary>
		/// Nom de la colonne DaySchedule3_StartTime.
		/// </summary>
		public const string DaySchedule3_StartTimeColumnName = "DaySchedule3_StartTime";
		/// <summary>
		/// Nom de la colonne DaySchedule4_Active.
		/// </summary>
		public const string DaySchedule4_ActiveColumnName = "DaySchedule4_Active";
		/// <summary>
		/// Nom de la colonne DaySchedule4_Customize.
		/// </summary>
		public const string DaySchedule4_CustomizeColumnName = "DaySchedule4_Customize";
		/// <summary>
		/// Nom de la colonne DaySchedule4_Duration.
		/// </summary>
		public const string DaySchedule4_DurationColumnName = "DaySchedule4_Duration";
		/// <summary>
		/// Nom de la colonne DaySchedule4_EndTime.
		/// </summary>
		public const string DaySchedule4_EndTimeColumnName = "DaySchedule4_EndTime";
		/// <summary>
		/// Nom de la colonne DaySchedule4_LunchEndTime.
		/// </summary>
		public const string DaySchedule4_LunchEndTimeColumnName = "DaySchedule4_LunchEndTime";
		/// <summary>
		/// Nom de la colonne DaySchedule4_LunchStartTime.
		/// </summary>
		public const string DaySchedule4_LunchStartTimeColumnName = "DaySchedule4_LunchStartTime";
		/// <summary>
		/// Nom de la colonne DaySchedule4_StartTime.
		/// </summary>
		public const string DaySchedule4_StartTimeColumnName = "DaySchedule4_StartTime";
		/// <summary>
		/// Nom de la colonne DaySchedule5_Active.
		/// </summary>
		public const string DaySchedule5_ActiveColumnName = "DaySchedule5_Active";
		/// <summary>
		/// Nom de la colonne DaySchedule5_Customize.
		/// </summary>
		public const string DaySchedule5_CustomizeColumnName = "DaySchedule5_Customize";
		/// <summary>
		/// Nom de la colonne DaySchedule5_Duration.
		/// </summary>
		public const string DaySchedule5_DurationColumnName = "DaySchedule5_Duration";
		/// <summary>
		/// Nom de la colonne DaySchedule5_EndTime.
		/// </summary>
		public const string DaySchedule5_EndTimeColumnName = "DaySchedule5_EndTime";
		/// <summary>
		/// Nom de la colonne DaySchedule5_LunchEndTime.
		/// </summary>
		public const string DaySchedule5_LunchEndTimeColumnName = "DaySchedule5_LunchEndTime";
		/// <summary>
		/// Nom de la colonne DaySchedule5_LunchStartTime.
		/// </summary>
		public const string DaySchedule5_LunchStartTimeColumnName = "DaySchedule5_LunchStartTime";
		/// <summary>
		/// Nom de la colonne DaySchedule5_StartTime.
		/// </summary>
		public const string DaySchedule5_StartTimeColumnName = "DaySchedule5_StartTime";
		/// <summary>
		/// Nom de la colonne DaySchedule6_Active.
		/// </summary>
		public const string DaySchedule6_ActiveColumnName = "DaySchedule6_Active";
		/// <summary>
		/// Nom de la colonne DaySchedule6_Customize.
		/// </summary>
		public const string DaySchedule6_CustomizeColumnName = "DaySchedule6_Customize";
		/// <summary>
		/// Nom de la colonne DaySchedule6_Duration.
		/// </summary>
		public const string DaySchedule6_DurationColumnName = "DaySchedule6_Duration";
		/// <summary>
		/// Nom de la colonne DaySchedule6_EndTime.
		/// </summary>
		public const string DaySchedule6_EndTimeColumnName = "DaySchedule6_EndTime";
		/// <summary>
		/// Nom de la colonne DaySchedule6_LunchEndTime.
		/// </summary>
		public const string DaySchedule6_LunchEndTimeColumnName = "DaySchedule6_LunchEndTime";
		/// <summary>
		/// Nom de la colonne DaySchedule6_LunchStartTime.
		/// </summary>
		public const string DaySchedule6_LunchStartTimeColumnName = "DaySchedule6_LunchStartTime";
		/// <summary>
		/// Nom de la colonne DaySchedule6_StartTime.
		/// </summary>
		public const string DaySchedule6_StartTimeColumnName = "DaySchedule6_StartTime";
		/// <summary>
		/// Nom de la colonne DocumentSerialId.
		/// </summary>
		public const string DocumentSerialIdColumnName = "DocumentSerialId";
		/// <summary>
		/// Nom de la colonne EmailSignatureClear.
		/// </summary>
		public const string EmailSignatureClearColumnName = "EmailSignatureClear";
		/// <summary>
		/// Nom de la colonne EmailSignature.
		/// </summary>
		public const string EmailSignatureColumnName = "EmailSignature";
		/// <summary>
		/// Nom de la colonne EmployeePayrollId.
		/// </summary>
		public const string EmployeePayrollIdColumnName = "EmployeePayrollId";
		/// <summary>
		/// Nom de la colonne EmployeeRegistrationNumber.
		/// </summary>
		public const string EmployeeRegistrationNumberColumnName = "EmployeeRegistrationNumber";
		/// <summary>
		/// Nom de la colonne EventAutomaticAssign.
		/// </summary>
		public const string EventAutomaticAssignColumnName = "EventAutomaticAssign";
		/// <summary>
		/// Nom de la colonne GeographicSector.
		/// </summary>
		public const string GeographicSectorColumnName = "GeographicSector";
		/// <summary>
		/// Nom de la colonne Group1.
		/// </summary>
		public const string Group1ColumnName = "Group1";
		/// <summary>
		/// Nom de la colonne Group2.
		/// </summary>
		public const string Group2ColumnName = "Group2";
		/// <summary>
		/// Nom de la colonne HourlyCostPrice.
		/// </summary>
		public const string HourlyCostPriceColumnName = "HourlyCostPrice";
		/// <summary>
		/// Nom de la colonne Id.
		/// </summary>
		public const string IdColumnName = "Id";
		/// <summary>
		/// Nom de la colonne IRPFRate.
		/// </summary>
		public const string IRPFRateColumnName = "IRPFRate";
		/// <summary>
		/// Nom de la colonne IsSalesperson.
		/// </summary>
		public const string IsSalespersonColumnName = "IsSalesperson";
		/// <summary>
		/// Nom de la colonne MaximumDiscountRateAllowed.
		/// </summary>
		public const string MaximumDiscountRateAllowedColumnName = "MaximumDiscountRateAllowed";
		/// <summary>
		/// Nom de la colonne NotesClear.
		/// </summary>
		public const string NotesClearColumnName = "NotesClear";
		/// <summary>
		/// Nom de la colonne Notes.
		/// </summary>
		public const string NotesColumnName = "Notes";
		/// <summary>
		/// Nom de la colonne ReferenceItemId.
		/// </summary>
		public const string ReferenceItemIdColumnName = "ReferenceItemId";
		/// <summary>
		/// Nom de la colonne SalePriceVatExcluded.
		/// </summary>
		public const string SalePriceVatExcludedColumnName = "SalePriceVatExcluded";
		/// <summary>
		/// Nom de la colonne StorehouseId.
		/// </summary>
		public const string StorehouseIdColumnName = "StorehouseId";
		/// <summary>
		/// Nom de la colonne sysCreatedDate.
		/// </summary>
		public const string sysCreatedDateColumnName = "sysCreatedDate";
		/// <summary>
		/// Nom de la colonne sysCreatedUser.
		/// </summary>
		public const string sysCreatedUserColumnName = "sysCreatedUser";
		/// <summary>
		/// Nom de la colonne sysEditCounter.
		/// </summary>
		public const string sysEditCounterColumnName = "sysEditCounter";
		/// <summary>
		/// Nom de la colonne sysModifiedDate.
		/// </summary>
		public const string sysModifiedDateColumnName = "sysModifiedDate";
		/// <summary>
		/// Nom de la colonne sysModifiedUser.
		/// </summary>
		public const string sysModifiedUserColumnName = "sysModifiedUser";
		/// <summary>
		/// Nom de la colonne sysRecordVersion.
		/// </summary>
		public const string sysRecordVersionColumnName = "sysRecordVersion";
		/// <summary>
		/// Nom de la colonne sysRecordVersionId.
		/// </summary>
		public const string sysRecordVersionIdColumnName = "sysRecordVersionId";
		/// <summary>
		/// Nom de la colonne UniqueId.
		/// </summary>
		public const string UniqueIdColumnName = "UniqueId";
		/// <summary>
		/// Nom de la colonne UserId.
		/// </summary>
		public const string UserIdColumnName = "UserId";
	}
}
