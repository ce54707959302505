namespace PRIVIVAN.Api.Interfaces.Schema
{
	/// <summary>
	/// Correspond au schéma de la table de base de données <c>Dependency</c>
	/// </summary>
	public abstract class DependencySchemaTable {
		/// <summary>
		/// Correspond à la colonne <c>Caption</c>
		/// </summary>
		public const string CaptionColumnName = "Caption";
		/// <summary>
		/// Correspond au nom de la table <c>Dependency</c>
		/// </summary>
		public const string DependencyTableName = "Dependency";
		/// <summary>
		/// Correspond à la colonne <c>DependencyType</c>
		/// </summary>
		public const string DependencyTypeColumnName = "DependencyType";
		/// <summary>
		/// Correspond à la colonne <c>Id</c>
		/// </summary>
		public const string IdColumnName = "Id";
		/// <summary>
		/// Correspond à la colonne <c>Lag_Duration</c>
		/// </summary>
		public const string Lag_DurationColumnName = "Lag_Duration";
		/// <summary>
		/// Correspond à la colonne <c>Lag_DurationInHours</c>
		/// </summary>
		public const string Lag_DurationInHoursColumnName = "Lag_DurationInHours";
		/// <summary>
		/// Correspond à la colonne <c>Lag_EditedDuration</c>
		/// </summary>
		public const string Lag_EditedDurationColumnName = "Lag_EditedDuration";
		/// <summary>
		/// Correspond à la colonne <c>Lag_UnitId</c>
		/// </summary>
		public const string Lag_UnitIdColumnName = "Lag_UnitId";
		/// <summary>
		/// Correspond à la colonne <c>PredecessorId</c>
		/// </summary>
		public const string PredecessorIdColumnName = "PredecessorId";
		/// <summary>
		/// Correspond à la colonne <c>SuccessorId</c>
		/// </summary>
		public const string SuccessorIdColumnName = "SuccessorId";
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
		protected DependencySchemaTable() {
		}

		#endregion
	}
	
}
