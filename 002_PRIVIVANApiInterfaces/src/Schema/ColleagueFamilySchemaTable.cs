namespace PRIVIVAN.Api.Interfaces.Schema
{
	/// <summary>
	/// Représente les valeurs des colonnes de la table ColleagueFamily.
	/// </summary>
	public abstract class ColleagueFamilySchemaTable
	{
		/// <summary>	
		/// Nom de la table qui est mappée.
		/// </summary>
		public const string ColleagueFamilyTableName = "ColleagueFamily";
		/// <summary>	
		/// AnalyticAccounting_GridId (int).
		/// </summary>
		public const string AnalyticAccounting_GridIdColumnName = "AnalyticAccounting_GridId";
		/// <summary>	
		/// Caption (string).
		/// </summary>
		public const string CaptionColumnName = "Caption";
		/// <summary>	
		/// DaySchedule0_Active (bool).
		/// </summary>
		public const string DaySchedule0_ActiveColumnName = "DaySchedule0_Active";
		/// <summary>	
		/// DaySchedule0_Customize (bool).
		/// </summary>
		public const string DaySchedule0_CustomizeColumnName = "DaySchedule0_Customize";
		/// <summary>	
		/// DaySchedule0_Duration (Nullable'1).
		/// </summary>
		public const string DaySchedule0_DurationColumnName = "DaySchedule0_Duration";
		/// <summary>	
		/// DaySchedule0_EndTime (Nullable'1).
		/// </summary>
		public const string DaySchedule0_EndTimeColumnName = "DaySchedule0_EndTime";
		/// <summary>	
		/// DaySchedule0_LunchEndTime (Nullable'1).
		/// </summary>
		public const string DaySchedule0_LunchEndTimeColumnName = "DaySchedule0_LunchEndTime";
		/// <summary>	
		/// DaySchedule0_LunchStartTime (Nullable'1).
		/// </summary>
		public const string DaySchedule0_LunchStartTimeColumnName = "DaySchedule0_LunchStartTime";
		/// <summary>	
		/// DaySchedule0_StartTime (Nullable'1).
		/// </summary>
		public const string DaySchedule0_StartTimeColumnName = "DaySchedule0_StartTime";
		/// <summary>	
		/// DaySchedule1_Active (bool).
		/// </summary>
		public const string DaySchedule1_ActiveColumnName = "DaySchedule1_Active";
		/// <summary>	
		/// DaySchedule1_Customize (bool).
		/// </summary>
		public const string DaySchedule1_CustomizeColumnName = "DaySchedule1_Customize";
		/// <summary>	
		/// DaySchedule1_Duration (Nullable'1).
		/// </summary>
		public const string DaySchedule1_DurationColumnName = "DaySchedule1_Duration";
		/// <summary>	
		/// DaySchedule1_EndTime (Nullable'1).
		/// </summary>
		public const string DaySchedule1_EndTimeColumnName = "DaySchedule1_EndTime";
		/// <summary>	
		/// DaySchedule1_LunchEndTime (Nullable'1).
		/// </summary>
		public const string DaySchedule1_LunchEndTimeColumnName = "DaySchedule1_LunchEndTime";
		/// <summary>	
		/// DaySchedule1_LunchStartTime (Nullable'1).
		/// </summary>
		public const string DaySchedule1_LunchStartTimeColumnName = "DaySchedule1_LunchStartTime";
		/// <summary>	
		/// DaySchedule1_StartTime (Nullable'1).
		/// </summary>
		public const string DaySchedule1_StartTimeColumnName = "DaySchedule1_StartTime";
		/// <summary>	
		/// DaySchedule2_Active (bool).
		/// </summary>
		public const string DaySchedule2_ActiveColumnName = "DaySchedule2_Active";
		/// <summary>	
		/// DaySchedule2_Customize (bool).
		/// </summary>
		public const string DaySchedule2_CustomizeColumnName = "DaySchedule2_Customize";
		/// <summary>	
		/// DaySchedule2_Duration (Nullable'1).
		/// </summary>
		public const string DaySchedule2_DurationColumnName = "DaySchedule2_Duration";
		/// <summary>	
		/// DaySchedule2_EndTime (Nullable'1).
		/// </summary>
		public const string DaySchedule2_EndTimeColumnName = "DaySchedule2_EndTime";
		/// <summary>	
		/// DaySchedule2_LunchEndTime (Nullable'1).
		/// </summary>
		public const string DaySchedule2_LunchEndTimeColumnName = "DaySchedule2_LunchEndTime";
		/// <summary>	
		/// DaySchedule2_LunchStartTime (Nullable'1).
		/// </summary>
		public const string DaySchedule2_LunchStartTimeColumnName = "DaySchedule2_LunchStartTime";
		/// <summary>	
		/// DaySchedule2_StartTime (Nullable'1).
		/// </summary>
		public const string DaySchedule2_StartTimeColumnName = "DaySchedule2_StartTime";
		/// <summary>	
		/// DaySchedule3_Active (bool).
		/// </summary>
		public const string DaySchedule3_ActiveColumnName = "DaySchedule3_Active";
		/// <summary>	
		/// DaySchedule3_Customize (bool).
		/// </summary>
		public const string DaySchedule3_CustomizeColumnName = "DaySchedule3_Customize";
		/// <summary>	
		/// DaySchedule3_Duration (Nullable'1).
		/// </summary>
		public const string DaySchedule3_DurationColumnName = "DaySchedule3_Duration";
		/// <summary>	
		/// DaySchedule3_EndTime (Nullable'1).
		/// </summary>
		public const string DaySchedule3_EndTimeColumnName = "DaySchedule3_EndTime";
		/// <summary>	
		/// DaySchedule3_LunchEndTime (Nullable'1).
		/// </summary>
		public const string DaySchedule3_LunchEndTimeColumnName = "DaySchedule3_LunchEndTime";
		/// <summary>	
		/// DaySchedule3_LunchStartTime (Nullable'1).
		/// </summary>
		public const string DaySchedule3_LunchStartTimeColumnName = "DaySchedule3_LunchStartTime";
		/// <summary>	
		/// DaySchedule3_StartTime (Nullable'1).
		/// </summary>
		public const string DaySchedule3_StartTimeColumnName = "DaySchedule3_StartTime";
		/// <summary>	
		/// DaySchedule4_Active (bool).
		/// </summary>
		public const string DaySchedule4_ActiveColumnName = "DaySchedule4_Active";
		/// <summary>	
		/// DaySchedule4_Customize (bool).
		/// </summary>
		public const string DaySchedule4_CustomizeColumnName = "DaySchedule4_Customize";
		/// <summary>	
		/// DaySchedule4_Duration (Nullable'1).
		/// </summary>
		public const string DaySchedule4_DurationColumnName = "DaySchedule4_Duration";
		/// <summary>	
		/// DaySchedule4_EndTime (Nullable'1).
		/// </summary>
		public const string DaySchedule4_EndTimeColumnName = "DaySchedule4_EndTime";
		/// <summary>	
		/// DaySchedule4_LunchEndTime (Nullable'1).
		/// </summary>
		public const string DaySchedule4_LunchEndTimeColumnName = "DaySchedule4_LunchEndTime";
		/// <summary>	
		/// DaySchedule4_LunchStartTime (Nullable'1).
		/// </summary>
		public const string DaySchedule4_LunchStartTimeColumnName = "DaySchedule4_LunchStartTime";
		/// <summary>	
		/// DaySchedule4_StartTime (Nullable'1).
		/// </summary>
		public const string DaySchedule4_StartTimeColumnName = "DaySchedule4_StartTime";
		/// <summary>	
		/// DaySchedule5_Active (bool).
		/// </summary>
		public const string DaySchedule5_ActiveColumnName = "DaySchedule5_Active";
		/// <summary>	
		/// DaySchedule5_Customize (bool).
		/// </summary>
		public const string DaySchedule5_CustomizeColumnName = "DaySchedule5_Customize";
		/// <summary>	
		/// DaySchedule5_Duration (Nullable'1).
		/// </summary>
		public const string DaySchedule5_DurationColumnName = "DaySchedule5_Duration";
		/// <summary>	
		/// DaySchedule5_EndTime (Nullable'1).
		/// </summary>
		public const string DaySchedule5_EndTimeColumnName = "DaySchedule5_EndTime";
		/// <summary>	
		/// DaySchedule5_LunchEndTime (Nullable'1).
		/// </summary>
		public const string DaySchedule5_LunchEndTimeColumnName = "DaySchedule5_LunchEndTime";
		/// <summary>	
		/// DaySchedule5_LunchStartTime (Nullable'1).
		/// </summary>
		public const string DaySchedule5_LunchStartTimeColumnName = "DaySchedule5_LunchStartTime";
		/// <summary>	
		/// DaySchedule5_StartTime (Nullable'1).
		/// </summary>
		public const string DaySchedule5_StartTimeColumnName = "DaySchedule5_StartTime";
		/// <summary>	
		/// DaySchedule6_Active (bool).
		/// </summary>
		public const string DaySchedule6_ActiveColumnName = "DaySchedule6_Active";
		/// <summary>	
		/// DaySchedule6_Customize (bool).
		/// </summary>
		public const string DaySchedule6_CustomizeColumnName = "DaySchedule6_Customize";
		/// <summary>	
		/// DaySchedule6_Duration (Nullable'1).
		/// </summary>
		public const string DaySchedule6_DurationColumnName = "DaySchedule6_Duration";
		/// <summary>	
		/// DaySchedule6_EndTime (Nullable'1).
		/// </summary>
		public const string DaySchedule6_EndTimeColumnName = "DaySchedule6_EndTime";
		/// <summary>	
		/// DaySchedule6_LunchEndTime (Nullable'1).
		/// </summary>
		public const string DaySchedule6_LunchEndTimeColumnName = "DaySchedule6_LunchEndTime";
		/// <summary>	
		/// DaySchedule6_LunchStartTime (Nullable'1).
		/// </summary>
		public const string DaySchedule6_LunchStartTimeColumnName = "DaySchedule6_LunchStartTime";
		/// <summary>	
		/// DaySchedule6_StartTime (Nullable'1).
		/// </summary>
		public const string DaySchedule6_StartTimeColumnName = "DaySchedule6_StartTime";
		/// <summary>	
		/// DocumentSerialId (Nullable'1).
		/// </summary>
		public const string DocumentSerialIdColumnName = "DocumentSerialId";
		/// <summary>	
		/// Id (long).
		/// </summary>
		public const string IdColumnName = "Id";
		/// <summary>	
		/// NotesClear (string).
		/// </summary>
		public const string NotesClearColumnName = "NotesClear";
		/// <summary>	
		/// Notes (string).
		/// </summary>
		public const string NotesColumnName = "Notes";
		/// <summary>	
		/// sysCreatedDate (DateTime).
		/// </summary>
		public const string sysCreatedDateColumnName = "sysCreatedDate";
		/// <summary>	
		/// sysCreatedUser (int).
		/// </summary>
		public const string sysCreatedUserColumnName = "sysCreatedUser";
		/// <summary>	
		/// sysEditCounter (int).
		/// </summary>
		public const string sysEditCounterColumnName = "sysEditCounter";
		/// <summary>	
		/// sysModifiedDate (DateTime).
		/// </summary>
		public const string sysModifiedDateColumnName = "sysModifiedDate";
		/// <summary>	
		/// sysModifiedUser (int).
		/// </summary>
		public const string sysModifiedUserColumnName = "sysModifiedUser";
		/// <summary>	
		/// sysRecordVersion (long).
		/// </summary>
		public const string sysRecordVersionColumnName = "sysRecordVersion";
		/// <summary>	
		/// sysRecordVersionId (Guid).
		/// </summary>
		public const string sysRecordVersionIdColumnName = "sysRecordVersionId";
		/// <summary>	
		/// UniqueId (Guid).
		/// </summary>
		public const string UniqueIdColumnName = "UniqueId";
	}
}
