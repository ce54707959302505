namespace PRIVIVAN.Api.Interfaces.Schema
{
	/// <summary>
	/// Correspond au schéma de la table de base de données <c>EquipmentType</c>
	/// </summary>
	public abstract class EquipmentTypeSchemaTable {
		/// <summary>
		/// Correspond à la colonne <c>Caption</c>
		/// </summary>
		public const string CaptionColumnName = "Caption";
		/// <summary>
		/// Correspond à la colonne <c>CompetenceId</c>
		/// </summary>
		public const string CompetenceIdColumnName = "CompetenceId";
		/// <summary>
		/// Correspond au nom de la table <c>EquipmentType</c>
		/// </summary>
		public const string EquipmentTypeTableName = "EquipmentType";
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
		
		#region Constructeurs

		/// <summary>
		/// Constructeur non public (descendance obligatoire).
		/// </summary>
		protected EquipmentTypeSchemaTable() {
		}

		#endregion
	}
	
}
