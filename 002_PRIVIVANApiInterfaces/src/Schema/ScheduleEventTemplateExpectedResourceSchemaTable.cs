namespace PRIVIVAN.Api.Interfaces.Schema
{
	/// <summary>
	/// Correspond au schéma de la table de base de données <c>ScheduleEventTemplateExpectedResource</c>
	/// </summary>
	public abstract class ScheduleEventTemplateExpectedResourceSchemaTable {
		/// <summary>
		/// Correspond à la colonne <c>CompetenceId</c>
		/// </summary>
		public const string CompetenceIdColumnName = "CompetenceId";
		/// <summary>
		/// Correspond à la colonne <c>EquipmentTypeId</c>
		/// </summary>
		public const string EquipmentTypeIdColumnName = "EquipmentTypeId";
		/// <summary>
		/// Correspond à la colonne <c>ExpectedDuration_Duration</c>
		/// </summary>
		public const string ExpectedDuration_DurationColumnName = "ExpectedDuration_Duration";
		/// <summary>
		/// Correspond à la colonne <c>ExpectedDuration_DurationInHours</c>
		/// </summary>
		public const string ExpectedDuration_DurationInHoursColumnName = "ExpectedDuration_DurationInHours";
		/// <summary>
		/// Correspond à la colonne <c>ExpectedDuration_EditedDuration</c>
		/// </summary>
		public const string ExpectedDuration_EditedDurationColumnName = "ExpectedDuration_EditedDuration";
		/// <summary>
		/// Correspond à la colonne <c>ExpectedDuration_UnitId</c>
		/// </summary>
		public const string ExpectedDuration_UnitIdColumnName = "ExpectedDuration_UnitId";
		/// <summary>
		/// Correspond à la colonne <c>Id</c>
		/// </summary>
		public const string IdColumnName = "Id";
		/// <summary>
		/// Correspond à la colonne <c>ParentId</c>
		/// </summary>
		public const string ParentIdColumnName = "ParentId";
		/// <summary>
		/// Correspond à la colonne <c>QuantityToSchedule</c>
		/// </summary>
		public const string QuantityToScheduleColumnName = "QuantityToSchedule";
		/// <summary>
		/// Correspond au nom de la table <c>ScheduleEventTemplateExpectedResource</c>
		/// </summary>
		public const string ScheduleEventTemplateExpectedResourceTableName = "ScheduleEventTemplateExpectedResource";
		/// <summary>
		/// Correspond à la colonne <c>sysCreatedDate</c>
		/// </summary>
		public const string sysCreatedDateColumnName = "sysCreatedDate";
		/// <summary>
		/// Correspond à la colonne <c>sysCreatedUser</c>
		/// </summary>
		public const string sysCreatedUserColumnName = "sysCreatedUser";
		/// <summary>
		/// Correspond à la colonne <c>sysModifiedDate</c>
		/// </summary>
		public const string sysModifiedDateColumnName = "sysModifiedDate";
		/// <summary>
		/// Correspond à la colonne <c>sysModifiedUser</c>
		/// </summary>
		public const string sysModifiedUserColumnName = "sysModifiedUser";
		
		#region Constructeurs

		/// <summary>
		/// Constructeur non public (descendance obligatoire).
		/// </summary>
		protected ScheduleEventTemplateExpectedResourceSchemaTable() {
		}

		#endregion
	}
	
}
