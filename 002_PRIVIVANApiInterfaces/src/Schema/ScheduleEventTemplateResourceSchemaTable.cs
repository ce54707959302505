/*
 * Lists the ScheduleEventTemplateResource table name and its column names as const strings.
 * ColleagueId, CompetenceId, EquipmentId and EquipmentTypeId are separate columns, and the
 * expected duration is flattened into four ExpectedDuration_ columns.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
	public abstract class ScheduleEventTemplateResourceSchemaTable
	{
		public const string ColleagueIdColumnName="ColleagueId";
		public const string CompetenceIdColumnName="CompetenceId";
		public const string EquipmentIdColumnName="EquipmentId";
		public const string EquipmentTypeIdColumnName="EquipmentTypeId";
		/// <summary>
		/// ExpectedDuration_ uses the same four suffixes as WorkingDuration_ in
		/// ScheduleEventTemplateSchemaTable, e.g. ExpectedDuration_UnitIdColumnName holds
		/// "ExpectedDuration_UnitId".
		/// </summary>
		public const string ExpectedDuration_DurationColumnName="ExpectedDuration_Duration";
		public const string ExpectedDuration_DurationInHoursColumnName="ExpectedDuration_DurationInHours";
		public const string ExpectedDuration_EditedDurationColumnName="ExpectedDuration_EditedDuration";
		public const string ExpectedDuration_UnitIdColumnName="ExpectedDuration_UnitId";
		public const string IdColumnName="Id";
		public const string ScheduleEventTemplateIdColumnName="ScheduleEventTemplateId";
		public const string ScheduleEventTemplateResourceTableName="ScheduleEventTemplateResource";
		/// <summary>
		/// Only four sys columns are named here, with no sysEditCounter.
		/// </summary>
		public const string sysCreatedDateColumnName="sysCreatedDate";
		public const string sysCreatedUserColumnName="sysCreatedUser";
		public const string sysModifiedDateColumnName="sysModifiedDate";
		public const string sysModifiedUserColumnName="sysModifiedUser";
	}
}
