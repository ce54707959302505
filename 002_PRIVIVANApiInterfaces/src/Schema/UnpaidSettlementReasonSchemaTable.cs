/*
 * Names the UnpaidSettlementReason table and its columns. The column set is the same as in
 * PosSafeSchemaTable minus Amount: Caption, Id, Notes, NotesClear and the four sys audit columns.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
	public abstract class UnpaidSettlementReasonSchemaTable
	{
		public const string CaptionColumnName = "Caption";
		public const string IdColumnName = "Id";
		public const string NotesClearColumnName = "NotesClear";
		public const string NotesColumnName = "Notes";
		public const string sysCreatedDateColumnName = "sysCreatedDate";
		public const string sysCreatedUserColumnName = "sysCreatedUser";
		public const string sysModifiedDateColumnName = "sysModifiedDate";
		public const string sysModifiedUserColumnName = "sysModifiedUser";
		public const string UnpaidSettlementReasonTableName = "UnpaidSettlementReason";

		protected UnpaidSettlementReasonSchemaTable()
		{
		}
	}
}
