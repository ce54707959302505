/*
 * Holds the ScheduleEventTemplate table name and its column names as const strings sorted
 * alphabetically without regard to case, so TravelExpenseId and the WorkingDuration_ columns fall
 * after the sys columns.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
	public abstract class ScheduleEventTemplateSchemaTable
	{
		public const string CaptionColumnName="Caption";
		public const string DescriptionColumnName="Description";
		public const string DescriptionClearColumnName="DescriptionClear";
		public const string IdColumnName="Id";
		public const string NotesColumnName="Notes";
		public const string NotesClearColumnName="NotesClear";
		public const string ScheduleEventTemplateTableName="ScheduleEventTemplate";
		public const string ScheduleEventTypeIdColumnName="ScheduleEventTypeId";
		public const string sysCreatedDateColumnName="sysCreatedDate";
		public const string sysCreatedUserColumnName="sysCreatedUser";
		/// <summary>
		/// sysEditCounter is declared for this table but not for
		/// ScheduleEventTemplateResourceSchemaTable.
		/// </summary>
		public const string sysEditCounterColumnName="sysEditCounter";
		public const string sysModifiedDateColumnName="sysModifiedDate";
		public const string sysModifiedUserColumnName="sysModifiedUser";
		public const string TravelExpenseIdColumnName="TravelExpenseId";
		/// <summary>
		/// The working duration is named as four flat columns, Duration, DurationInHours,
		/// EditedDuration and UnitId, each prefixed WorkingDuration_.
		/// </summary>
		public const string WorkingDuration_DurationColumnName="WorkingDuration_Duration";
		public const string WorkingDuration_DurationInHoursColumnName="WorkingDuration_DurationInHours";
		public const string WorkingDuration_EditedDurationColumnName="WorkingDuration_EditedDuration";
		public const string WorkingDuration_UnitIdColumnName="WorkingDuration_UnitId";
	}
}
