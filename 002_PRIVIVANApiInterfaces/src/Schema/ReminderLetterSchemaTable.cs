/*
 * Holds compile-time string constants naming the ReminderLetter table and its columns, so other
 * code can refer to them without repeating literals; the abstract class has no members besides
 * these constants.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
	/// <summary>
	/// Abstract ReminderLetter schema table, used to define the table name and the string constants for each table column name.
	/// </summary>
	public abstract class ReminderLetterSchemaTable
	{
		/// <summary>
		/// Being const, each value is copied into every assembly that uses it at compile time, so
		/// changing a name here needs those callers rebuilt.
		/// </summary>
		public const string IdColumnName = "Id";

		public const string IsPrintedColumnName = "IsPrinted";

		public const string MustBeSentByFaxColumnName = "MustBeSentByFax";

		public const string MustBeSentByMailColumnName = "MustBeSentByMail";

		public const string NotIncrementReminderLevelColumnName = "NotIncrementReminderLevel";

		public const string NotesClearColumnName = "NotesClear";

		public const string NotesColumnName = "Notes";

		public const string ReminderCriticalLevelColumnName = "ReminderCriticalLevel";

		public const string ReminderDateColumnName = "ReminderDate";

		/// <summary>
		/// Unlike its neighbours, this names the table itself rather than a column.
		/// </summary>
		public const string ReminderLetterTableName = "ReminderLetter";

		public const string ReminderNumberColumnName = "ReminderNumber";

		public const string sysCreatedDateColumnName = "sysCreatedDate";

		public const string sysCreatedUserColumnName = "sysCreatedUser";

		public const string sysEditCounterColumnName = "sysEditCounter";

		public const string sysModifiedDateColumnName = "sysModifiedDate";

		public const string sysModifiedUserColumnName = "sysModifiedUser";
	}
}
