/*
 * Gives the PosSafe table name and its nine column names as constants, including the four sys
 * audit columns that every other schema class in this namespace also declares, with identical
 * string values.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
	public abstract class PosSafeSchemaTable
	{
		public const string AmountColumnName = "Amount";
		public const string CaptionColumnName = "Caption";
		public const string IdColumnName = "Id";
		public const string NotesClearColumnName = "NotesClear";
		public const string NotesColumnName = "Notes";
		public const string PosSafeTableName = "PosSafe";
		public const string sysCreatedDateColumnName = "sysCreatedDate";
		public const string sysCreatedUserColumnName = "sysCreatedUser";
		public const string sysModifiedDateColumnName = "sysModifiedDate";
		public const string sysModifiedUserColumnName = "sysModifiedUser";

		protected PosSafeSchemaTable()
		{
		}
	}
}
