/*
 * Names the publication table and its columns, most of which make up a periodicity setting whose
 * parts all carry the Periodicity_ prefix in their stored names. The constants are not declared in
 * grouped order, so search by prefix rather than by position when adding or checking a column.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
	public abstract class SysCloudPublicationSchemaTable
	{
		
		public const string SysCloudPublicationTableName = "PrivivanSysCloudPublication";

		public const string DescriptionColumnName = "Description";
		
		public const string FolderColumnName = "Folder";
		
		public const string CaptionColumnName = "Caption";

		public const string IconPresetColumnName = "IconPreset";
		
		public const string IconColumnName = "Icon";

		public const string sysModifiedUserColumnName = "sysModifiedUser";

		public const string sysModifiedDateColumnName = "sysModifiedDate";
		
		public const string sysCreatedUserColumnName = "sysCreatedUser";

		public const string sysCreatedDateColumnName = "sysCreatedDate";
		
		/// <summary>
		/// The Periodicity_ columns are Caption, Type, UserIncrement, StartDate, EndDate, Time,
		/// DayRankSelector, DayRank, DayNumberSelector, DayNumber, SelectedDayOfWeek and one flag
		/// per weekday.
		/// </summary>
		public const string Periodicity_CaptionColumnName = "Periodicity_Caption";
		
		public const string Periodicity_TypeColumnName = "Periodicity_Type";
		
		public const string Periodicity_UserIncrementColumnName = "Periodicity_UserIncrement";
		
		public const string IdColumnName = "Id";
		
		public const string Periodicity_StartDateColumnName = "Periodicity_StartDate";

		public const string Periodicity_EndDateColumnName = "Periodicity_EndDate";
		
		public const string Periodicity_TimeColumnName = "Periodicity_Time";

		/// <summary>
		/// IsModified and IsInactive use the Is prefix, unlike the Inactive column of the alert
		/// table.
		/// </summary>
		public const string IsModifiedColumnName = "IsModified";

		public const string IsInactiveColumnName = "IsInactive";
		
		/// <summary>
		/// NextPublishDate and LastPublishedDate differ in tense, Publish versus Published, and the
		/// values match those spellings exactly.
		/// </summary>
		public const string NextPublishDateColumnName = "NextPublishDate";

		public const string LastPublishedDateColumnName = "LastPublishedDate";
		
		public const string sysEditCounterColumnName = "sysEditCounter";

		public const string Periodicity_DayRankSelectorColumnName = "Periodicity_DayRankSelector";

		/// <summary>
		/// Each of the seven weekdays, Monday through Sunday, has its own column constant,
		/// alongside the separate Periodicity_SelectedDayOfWeek column.
		/// </summary>
		public const string Periodicity_MondayColumnName = "Periodicity_Monday";

		public const string Periodicity_TuesdayColumnName = "Periodicity_Tuesday";

		public const string Periodicity_WednesdayColumnName = "Periodicity_Wednesday";

		public const string Periodicity_ThursdayColumnName = "Periodicity_Thursday";

		public const string Periodicity_FridayColumnName = "Periodicity_Friday";

		public const string Periodicity_SaturdayColumnName = "Periodicity_Saturday";

		public const string Periodicity_SundayColumnName = "Periodicity_Sunday";
		
		public const string Periodicity_DayNumberColumnName = "Periodicity_DayNumber";

		public const string Periodicity_DayRankColumnName = "Periodicity_DayRank";
		
		public const string Periodicity_DayNumberSelectorColumnName = "Periodicity_DayNumberSelector";

		public const string Periodicity_SelectedDayOfWeekColumnName = "Periodicity_SelectedDayOfWeek";
	}
}
