namespace PRIVIVAN.Api.Interfaces.Schema
{
	/// <summary>
	/// Correspond au schéma de la table de base de données <c>LoyaltyHistory</c>
	/// </summary>
	public abstract class LoyaltyHistorySchemaTable {
		/// <summary>
		/// Correspond à la colonne <c>CustomerId</c>
		/// </summary>
		public const string CustomerIdColumnName = "CustomerId";
		/// <summary>
		/// Correspond à la colonne <c>DocumentId</c>
		/// </summary>
		public const string DocumentIdColumnName = "DocumentId";
		/// <summary>
		/// Correspond à la colonne <c>Id</c>
		/// </summary>
		public const string IdColumnName = "Id";
		/// <summary>
		/// Correspond à la colonne <c>IsInitialized</c>
		/// </summary>
		public const string IsInitializedColumnName = "IsInitialized";
		/// <summary>
		/// Correspond à la colonne <c>IsOriginReport</c>
		/// </summary>
		public const string IsOriginReportColumnName = "IsOriginReport";
		/// <summary>
		/// Correspond à la colonne <c>LoyaltyCardTypeId</c>
		/// </summary>
		public const string LoyaltyCardTypeIdColumnName = "LoyaltyCardTypeId";
		/// <summary>
		/// Correspond au nom de la table <c>LoyaltyHistory</c>
		/// </summary>
		public const string LoyaltyHistoryTableName = "LoyaltyHistory";
		/// <summary>
		/// Correspond à la colonne <c>LoyaltyValue</c>
		/// </summary>
		public const string LoyaltyValueColumnName = "LoyaltyValue";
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
		protected LoyaltyHistorySchemaTable() {
		}

		#endregion
	}
	
}
