/*
 * Holds the CashMovement table name and its column names as compile-time string constants, so that
 * query and row-access code can refer to them through the type, e.g.
 * CashMovementSchemaTable.AmountColumnName yields "Amount". The class is abstract and its
 * constructor is protected, so it can only act as a base class, and derived classes can use the
 * constants by their simple names. Because they are const, each value is copied into every
 * assembly that compiles against it, so a changed string reaches callers only once those
 * assemblies are rebuilt.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
	public abstract class CashMovementSchemaTable
	{
		public const string AccountingExchangeGroupIdColumnName = "AccountingExchangeGroupId";
		public const string AccountingTransferStateColumnName = "AccountingTransferState";
		public const string AccountingTypeColumnName = "AccountingType";
		public const string AmountColumnName = "Amount";
		/// <summary>
		/// Five charge-amount columns share one stem with suffixes 0 to 4, and each has its own
		/// constant rather than being built from an index, so a sixth slot needs both a new
		/// constant and a new column.
		/// </summary>
		public const string BankRemittanceChargeAmounts0ColumnName = "BankRemittanceChargeAmounts0";
		public const string BankRemittanceChargeAmounts1ColumnName = "BankRemittanceChargeAmounts1";
		public const string BankRemittanceChargeAmounts2ColumnName = "BankRemittanceChargeAmounts2";
		public const string BankRemittanceChargeAmounts3ColumnName = "BankRemittanceChargeAmounts3";
		public const string BankRemittanceChargeAmounts4ColumnName = "BankRemittanceChargeAmounts4";
		public const string BankRemittanceIdColumnName = "BankRemittanceId";
		public const string CaptionColumnName = "Caption";
		/// <summary>
		/// The table name is sorted in among the column names, and it is the only constant here
		/// that names a table rather than a column.
		/// </summary>
		public const string CashMovementTableName = "CashMovement";
		public const string IdColumnName = "Id";
		public const string MovementDateTimeColumnName = "MovementDateTime";
		public const string MovementTypeColumnName = "MovementType";
		public const string NotesClearColumnName = "NotesClear";
		public const string NotesColumnName = "Notes";
		public const string SourceSafeIdColumnName = "SourceSafeId";
		public const string SourceTerminalIdColumnName = "SourceTerminalId";
		public const string SourceTerminalOpenCloseIdColumnName = "SourceTerminalOpenCloseId";
		public const string sysCreatedDateColumnName = "sysCreatedDate";
		public const string sysCreatedUserColumnName = "sysCreatedUser";
		public const string sysModifiedDateColumnName = "sysModifiedDate";
		public const string sysModifiedUserColumnName = "sysModifiedUser";
		public const string TargetSafeIdColumnName = "TargetSafeId";
		public const string TargetTerminalIdColumnName = "TargetTerminalId";
		public const string TargetTerminalOpenCloseIdColumnName = "TargetTerminalOpenCloseId";

		protected CashMovementSchemaTable()
		{
		}
	}
}
