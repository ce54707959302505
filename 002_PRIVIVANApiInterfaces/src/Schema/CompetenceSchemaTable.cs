namespace PRIVIVAN.Api.Interfaces.Schema
{
	/// <summary>
	/// Correspond au schéma de la table de base de données <c>Competence</c>
	/// </summary>
	public abstract class CompetenceSchemaTable {
		/// <summary>
		/// Correspond à la colonne <c>Caption</c>
		/// </summary>
		public const string CaptionColumnName = "Caption";
		/// <summary>
		/// Correspond au nom de la table <c>Competence</c>
		/// </summary>
		public const string CompetenceTableName = "Competence";
		/// <summary>
		/// Correspond à la colonne <c>Id</c>
		/// </summary>
		public const string IdColumnName = "Id";
		/// <summary>
		/// Correspond à la colonne <c>NotesClear</c>
		/// </summary>
		public const string NotesClearColumnName = "NotesClear";
		/// <summary>
		/// Correspond à la colonne <c>Notes</c>
		/// </summary>
		public const string NotesColumnName = "Notes";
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
		/// <summary>
		/// Correspond à la colonne <c>ValidityDuration</c>
		/// </summary>
		public const string ValidityDurationColumnName = "ValidityDuration";
		
		#region Constructeurs

		/// <summary>
		/// Constructeur non public (descendance obligatoire).
		/// </summary>
		protected CompetenceSchemaTable() {
		}

		#endregion
	}
	
}
