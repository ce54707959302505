/*
 * Names the alert table and its columns. The stored table name starts with a prefix that the
 * constant's name leaves out, so queries must use the constant's value rather than the class name.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
	public abstract class SysAlertSchemaTable
	{
		
		public const string SysAlertTableName = "PrivivanSysAlert";

		public const string sysModifiedUserColumnName = "sysModifiedUser";

		public const string sysModifiedDateColumnName = "sysModifiedDate";
		
		public const string sysCreatedUserColumnName = "sysCreatedUser";

		public const string sysCreatedDateColumnName = "sysCreatedDate";
		
		public const string LogicalSubTypeIdColumnName = "LogicalSubTypeId";

		public const string UniqueIdColumnName = "UniqueId";

		public const string ConditionsColumnName = "Conditions";

		public const string TableNameColumnName = "TableName";

		/// <summary>
		/// OpeningEntryForm, SavingEntryForm, EditingEntryForm and OpeningDatabase are four
		/// separate columns, each named by its own constant.
		/// </summary>
		public const string OpeningEntryFormColumnName = "OpeningEntryForm";

		public const string SavingEntryFormColumnName = "SavingEntryForm";

		public const string EditingEntryFormColumnName = "EditingEntryForm";

		public const string OpeningDatabaseColumnName = "OpeningDatabase";
		
		public const string CaptionColumnName = "Caption";

		public const string MessageColumnName = "Message";

		/// <summary>
		/// Message and MessageClear are separate columns, like the Notes and NotesClear pair in
		/// other schema classes.
		/// </summary>
		public const string MessageClearColumnName = "MessageClear";

		public const string UserIdColumnName = "UserId";

		/// <summary>
		/// The value is spelled exactly like the constant, UserGroupdId, so any lookup by column
		/// name must use this spelling.
		/// </summary>
		public const string UserGroupdIdColumnName = "UserGroupdId";
		
		public const string IdColumnName = "Id";

		public const string ValidityDateFromColumnName = "ValidityDateFrom";

		public const string ValidityDateToColumnName = "ValidityDateTo";

		public const string RemindDateTimeColumnName = "RemindDateTime";

		public const string InactiveColumnName = "Inactive";
		
		public const string ValidityDateFromTypeColumnName = "ValidityDateFromType";
		
		public const string CreatedBySystemColumnName = "CreatedBySystem";
	}
}
