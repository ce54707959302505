namespace PRIVIVAN.Api.Interfaces.Schema
{
	/// <summary>
	/// Représente les valeurs des colonnes de la table PriceListCategory.
	/// </summary>
	public abstract class PriceListCategorySchemaTable
	{
		/// <summary>	
		/// Nom de la table qui est mappée.
		/// </summary>
		public const string PriceListCategoryTableName = "PriceListCategory";
		/// <summary>	
		/// AnalyticAccounting_GridId (int).
		/// </summary>
		public const string AnalyticAccounting_GridIdColumnName = "AnalyticAccounting_GridId";
		/// <summary>	
		/// Description (string).
		/// </summary>
		public const string DescriptionColumnName = "Description";
		/// <summary>	
		/// Id (long).
		/// </summary>
		public const string IdColumnName = "Id";
		/// <summary>	
		/// IsPurchasePriceListCategory (bool).
		/// </summary>
		public const string IsPurchasePriceListCategoryColumnName = "IsPurchasePriceListCategory";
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
