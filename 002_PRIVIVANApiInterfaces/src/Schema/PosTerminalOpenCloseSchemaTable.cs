/*
 * Holds the PosTerminalOpenClose table name and its column names as constants, which makes this
 * the widest of the open-close schema classes. Amounts appear in several forms, some split into
 * VatExcluded and VatIncluded pairs and others in a single form, and each form is its own column
 * with its own constant. The constants are sorted by name rather than grouped by meaning, so
 * related columns can sit apart in the list.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
	public abstract class PosTerminalOpenCloseSchemaTable
	{
		public const string AccountingExchangeGroupIdColumnName = "AccountingExchangeGroupId";
		public const string AccountingTransferStateColumnName = "AccountingTransferState";
		public const string AmountOfDepositColumnName = "AmountOfDeposit";
		public const string AmountVatExcludedColumnName = "AmountVatExcluded";
		public const string AmountVatIncludedColumnName = "AmountVatIncluded";
		public const string CashRegisterGapAmountColumnName = "CashRegisterGapAmount";
		public const string CloseAmountColumnName = "CloseAmount";
		public const string CloseDateTimeColumnName = "CloseDateTime";
		/// <summary>
		/// ClosedPeriodBeginning and ClosedPeriodEnding are two separate columns, so a query that
		/// filters on the period has to name both.
		/// </summary>
		public const string ClosedPeriodBeginningColumnName = "ClosedPeriodBeginning";
		public const string ClosedPeriodEndingColumnName = "ClosedPeriodEnding";
		public const string CollectedAmountColumnName = "CollectedAmount";
		public const string DeliveryOrderAmountVatExcludedColumnName = "DeliveryOrderAmountVatExcluded";
		public const string DeliveryOrderAmountVatIncludedColumnName = "DeliveryOrderAmountVatIncluded";
		public const string DepositsAmountVatIncludedColumnName = "DepositsAmountVatIncluded";
		/// <summary>
		/// The underscore is part of the stored column name, so "Hash_ChainedId" and "Hash_Hash"
		/// must be used exactly as written and cannot be rebuilt from a shorter stem.
		/// </summary>
		public const string Hash_ChainedIdColumnName = "Hash_ChainedId";
		public const string Hash_HashColumnName = "Hash_Hash";
		public const string IdColumnName = "Id";
		public const string LiquidatedAmountColumnName = "LiquidatedAmount";
		public const string NotesClearColumnName = "NotesClear";
		public const string NotesColumnName = "Notes";
		public const string OpenAmountColumnName = "OpenAmount";
		public const string OpenDateTimeColumnName = "OpenDateTime";
		public const string OrderAmountVatExcludedColumnName = "OrderAmountVatExcluded";
		public const string OrderAmountVatIncludedColumnName = "OrderAmountVatIncluded";
		public const string PeriodTypeColumnName = "PeriodType";
		public const string PosReceiptCountColumnName = "PosReceiptCount";
		public const string PosTerminalIdColumnName = "PosTerminalId";
		public const string PosTerminalOpenCloseTableName = "PosTerminalOpenClose";
		public const string ReturningChangeGiftVouchersColumnName = "ReturningChangeGiftVouchers";
		public const string SaleInAccountAmountVatIncludedColumnName = "SaleInAccountAmountVatIncluded";
		public const string SoldGiftVouchersColumnName = "SoldGiftVouchers";
		public const string sysCreatedDateColumnName = "sysCreatedDate";
		public const string sysCreatedUserColumnName = "sysCreatedUser";
		/// <summary>
		/// Of the schema classes here, only this one, PosTerminalSchemaTable and
		/// RangeItemSchemaTable declare a sysEditCounter column. The other classes list only the
		/// four created and modified audit columns.
		/// </summary>
		public const string sysEditCounterColumnName = "sysEditCounter";
		public const string sysModifiedDateColumnName = "sysModifiedDate";
		public const string sysModifiedUserColumnName = "sysModifiedUser";
		public const string TheoreticalCloseAmountColumnName = "TheoreticalCloseAmount";
		public const string TotalCreditMemoBalanceDueColumnName = "TotalCreditMemoBalanceDue";
		public const string UserIdColumnName = "UserId";
		/// <summary>
		/// WithdrawalAmount, CollectedAmount, LiquidatedAmount and AmountOfDeposit are distinct
		/// columns. No relation between them or the open and close amounts is computed or enforced
		/// here.
		/// </summary>
		public const string WithdrawalAmountColumnName = "WithdrawalAmount";

		protected PosTerminalOpenCloseSchemaTable()
		{
		}
	}
}
