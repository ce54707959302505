namespace PRIVIVAN.Api.Interfaces.Schema
{
	/// <summary>
	/// Représente les valeurs des colonnes de la table GeographicSector.
	/// </summary>
	public abstract class GeographicSectorSchemaTable
	{
		/// <summary>	
		/// Nom de la table qui est mappée.
		/// </summary>
		public const string GeographicSectorTableName = "GeographicSector";
		/// <summary>	
		/// AnalyticAccounting_GridId (int).
		/// </summary>
		public const string AnalyticAccounting_GridIdColumnName = "AnalyticAccounting_GridId";
		/// <summary>	
		/// Code (string).
		/// </summary>
		public const string CodeColumnName = "Code";
		/// <summary>	
		/// Name (string).
		/// </summary>
		public const string NameColumnName = "Name";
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
