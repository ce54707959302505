namespace PRIVIVAN.Api.Interfaces.Schema
{
	/// <summary>
	/// Correspond au schéma de la table de base de données <c>ConstructionSiteAssociatedFiles</c>
	/// </summary>
	public abstract class ConstructionSiteAssociatedFilesSchemaTable {
		/// <summary>
		/// Correspond au nom de la table <c>ConstructionSiteAssociatedFiles</c>
		/// </summary>
		public const string ConstructionSiteAssociatedFilesTableName = "ConstructionSiteAssociatedFiles";
		/// <summary>
		/// Correspond à la colonne <c>Content</c>
		/// </summary>
		public const string ContentColumnName = "Content";
		/// <summary>
		/// Correspond à la colonne <c>DocumentType</c>
		/// </summary>
		public const string DocumentTypeColumnName = "DocumentType";
		/// <summary>
		/// Correspond à la colonne <c>Id</c>
		/// </summary>
		public const string IdColumnName = "Id";
		/// <summary>
		/// Correspond à la colonne <c>Name</c>
		/// </summary>
		public const string NameColumnName = "Name";
		/// <summary>
		/// Correspond à la colonne <c>ParentId</c>
		/// </summary>
		public const string ParentIdColumnName = "ParentId";
		/// <summary>
		/// Correspond à la colonne <c>sysCreatedDate</c>
		/// </summary>
		public const string sysCreatedDateColumnName = "sysCreatedDate";
		/// <summary>
		/// Correspond à la colonne <c>sysCreatedUser</c>
		/// </summary>
		public const string sysCreatedUserColumnName = "sysCreatedUser";
		/// <summary>
		/// Correspond à la colonne <c>sysEditCounter</c>
		/// </summary>
		public const string sysEditCounterColumnName = "sysEditCounter";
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
		protected ConstructionSiteAssociatedFilesSchemaTable() {
		}

		#endregion
	}
	
}
