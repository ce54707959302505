namespace PRIVIVAN.Api.Interfaces.Schema
{
	/// <summary>
	/// Correspond au schéma de la table de base de données <c>ColleagueCompetence</c>
	/// </summary>
	public abstract class ColleagueCompetenceSchemaTable {
		/// <summary>
		/// Correspond à la colonne <c>AlertDate</c>
		/// </summary>
		public const string AlertDateColumnName = "AlertDate";
		/// <summary>
		/// Correspond au nom de la table <c>ColleagueCompetence</c>
		/// </summary>
		public const string ColleagueCompetenceTableName = "ColleagueCompetence";
		/// <summary>
		/// Correspond à la colonne <c>ColleagueId</c>
		/// </summary>
		public const string ColleagueIdColumnName = "ColleagueId";
		/// <summary>
		/// Correspond à la colonne <c>CompetenceId</c>
		/// </summary>
		public const string CompetenceIdColumnName = "CompetenceId";
		/// <summary>
		/// Correspond à la colonne <c>CompetenceOrder</c>
		/// </summary>
		public const string CompetenceOrderColumnName = "CompetenceOrder";
		/// <summary>
		/// Correspond à la colonne <c>ComptetenceValidityDuration</c>
		/// </summary>
		public const string ComptetenceValidityDurationColumnName = "ComptetenceValidityDuration";
		/// <summary>
		/// Correspond à la colonne <c>EndDate</c>
		/// </summary>
		public const string EndDateColumnName = "EndDate";
		/// <summary>
		/// Correspond à la colonne <c>Id</c>
		/// </summary>
		public const string IdColumnName = "Id";
		/// <summary>
		/// Correspond à la colonne <c>StartDate</c>
		/// </summary>
		public const string StartDateColumnName = "StartDate";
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
		/// <summary>
		/// Correspond à la colonne <c>Threshold</c>
		/// </summary>
		public const string ThresholdColumnName = "Threshold";
		
		#region Constructeurs

		/// <summary>
		/// Constructeur non public (descendance obligatoire).
		/// </summary>
		protected ColleagueCompetenceSchemaTable() {
		}

		#endregion
	}
	
}
