/*
 * Names the PurchaseCommitment table and its 41 columns as string constants, so other code can
 * name a column through a compiler-checked member instead of a repeated literal. Nothing here
 * holds state or runs logic. Each value equals its member name with the ColumnName or TableName
 * suffix removed, and members are kept in case-insensitive alphabetical order.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
	public abstract class PurchaseCommitmentSchemaTable
	{
		/// <summary>
		/// Being const, each value is copied into referencing code when that code is compiled, so
		/// changing a string here takes effect in other assemblies only after they are rebuilt.
		/// </summary>
		public const string AccountingExchangeGroupIdColumnName = "AccountingExchangeGroupId";

		public const string AccountingMonthColumnName = "AccountingMonth";

		public const string AccountingTransferStateColumnName = "AccountingTransferState";

		public const string AmountColumnName = "Amount";

		public const string BalanceDueColumnName = "BalanceDue";

		public const string CommitmentTypeColumnName = "CommitmentType";

		public const string CurrencyAmountColumnName = "CurrencyAmount";

		public const string CurrencyBalanceDueColumnName = "CurrencyBalanceDue";

		public const string CurrencyIdColumnName = "CurrencyId";

		public const string DayOfMonthColumnName = "DayOfMonth";

		public const string DaysNumberColumnName = "DaysNumber";

		public const string DocumentIdColumnName = "DocumentId";

		public const string DocumentSubTypeColumnName = "DocumentSubType";

		public const string DocumentTypeColumnName = "DocumentType";

		public const string DueDateColumnName = "DueDate";

		public const string ExternalDocumentIdColumnName = "ExternalDocumentId";

		public const string GenerateSettlementColumnName = "GenerateSettlement";

		public const string IdColumnName = "Id";

		public const string IsCorrectedColumnName = "IsCorrected";

		public const string IsDepositColumnName = "IsDeposit";

		public const string IsLiquidatedColumnName = "IsLiquidated";

		public const string LiquidationAccountingExchangeGroupIdColumnName = "LiquidationAccountingExchangeGroupId";

		public const string LiquidationAccountingTransferStateColumnName = "LiquidationAccountingTransferState";

		public const string LiquidationAmountColumnName = "LiquidationAmount";

		public const string LiquidationCurrencyAmountColumnName = "LiquidationCurrencyAmount";

		public const string LiquidationStateChangeDateColumnName = "LiquidationStateChangeDate";

		public const string LiquidationTypeColumnName = "LiquidationType";

		public const string PaymentThirdIdColumnName = "PaymentThirdId";

		public const string PaymentTypeIdColumnName = "PaymentTypeId";

		public const string PercentageDistributionColumnName = "PercentageDistribution";

		public const string PreviousLiquidationTypeColumnName = "PreviousLiquidationType";

		/// <summary>
		/// The table-name constant is placed among the columns by alphabetical position alone.
		/// Because case is ignored when ordering, the lowercase sys entries fall between this
		/// constant and ThirdId.
		/// </summary>
		public const string PurchaseCommitmentTableName = "PurchaseCommitment";

		/// <summary>
		/// The sys prefix is lowercase in both identifier and value, so an ordinal, case-sensitive
		/// comparison against SysCreatedDate would not match.
		/// </summary>
		public const string sysCreatedDateColumnName = "sysCreatedDate";

		public const string sysCreatedUserColumnName = "sysCreatedUser";

		public const string sysDatabaseIdColumnName = "sysDatabaseId";

		public const string sysModifiedDateColumnName = "sysModifiedDate";

		public const string sysModifiedUserColumnName = "sysModifiedUser";

		public const string sysModuleIdColumnName = "sysModuleId";

		public const string ThirdIdColumnName = "ThirdId";

		public const string TransferedLiquidationAmountColumnName = "TransferedLiquidationAmount";

		public const string TransferedLiquidationCurrencyAmountColumnName = "TransferedLiquidationCurrencyAmount";

		public const string TransferedLiquidationStateChangeDateColumnName = "TransferedLiquidationStateChangeDate";

		/// <summary>
		/// There is no instance state; the constructor only gives derived classes something to
		/// chain to, while the constants stay reachable through the class name.
		/// </summary>
		protected PurchaseCommitmentSchemaTable()
		{
		}
	}
}
