namespace PRIVIVAN.Api.Interfaces.Schema
{
	/// <summary>
	/// Représente les valeurs des colonnes de la table CommissionScale.
	/// </summary>
	public abstract class CommissionScaleSchemaTable
	{
		/// <summary>	
		/// Nom de la table qui est mappée.
		/// </summary>
		public const string CommissionScaleTableName = "CommissionScale";
		/// <summary>	
		/// Caption (string).
		/// </summary>
		public const string CaptionColumnName = "Caption";
		/// <summary>	
		/// CSScope (CSScope).
		/// </summary>
		public const string CSScopeColumnName = "CSScope";
		/// <summary>	
		/// DateBeginning (Nullable'1).
		/// </summary>
		public const string DateBeginningColumnName = "DateBeginning";
		/// <summary>	
		/// DateEnd (Nullable'1).
		/// </summary>
		public const string DateEndColumnName = "DateEnd";
		/// <summary>	
		/// GroupBy (CSOrderAccessorship).
		/// </summary>
		public const string GroupByColumnName = "GroupBy";
		/// <summary>	
		/// Id (long).
		/// </summary>
		public const string IdColumnName = "Id";
		/// <summary>	
		/// Mode (CSMode).
		/// </summary>
		public const string ModeColumnName = "Mode";
		/// <summary>	
		/// NotesClear (string).
		/// </summary>
		public const string NotesClearColumnName = "NotesClear";
		/// <summary>	
		/// Notes (string).
		/// </summary>
		public const string NotesColumnName = "Notes";
		/// <summary>	
		/// ObjectiveType (CSObjectiveType).
		/// </summary>
		public const string ObjectiveTypeColumnName = "ObjectiveType";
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
