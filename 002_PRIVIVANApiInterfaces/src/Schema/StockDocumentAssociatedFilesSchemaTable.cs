namespace PRIVIVAN.Api.Interfaces.Schema
{
	/// <summary>
	/// Représente les valeurs des colonnes de la table StockDocumentAssociatedFiles.
	/// </summary>
	public abstract class StockDocumentAssociatedFilesSchemaTable
	{
		/// <summary>	
		/// Nom de la table qui est mappée.
		/// </summary>
		public const string StockDocumentAssociatedFilesTableName = "StockDocumentAssociatedFiles";
		/// <summary>	
		/// Content (byte[]).
		/// </summary>
		public const string ContentColumnName = "Content";
		/// <summary>	
		/// DocumentType (DocumentType).
		/// </summary>
		public const string DocumentTypeColumnName = "DocumentType";
		/// <summary>	
		/// Id (long).
		/// </summary>
		public const string IdColumnName = "Id";
		/// <summary>	
		/// Name (string).
		/// </summary>
		public const string NameColumnName = "Name";
		/// <summary>	
		/// ParentId (long).
		/// </summary>
		public const string ParentIdColumnName = "ParentId";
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
	}
}
