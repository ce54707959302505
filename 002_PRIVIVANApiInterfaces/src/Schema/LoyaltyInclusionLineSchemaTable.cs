namespace PRIVIVAN.Api.Interfaces.Schema
{
	/// <summary>
	/// Correspond au schéma de la table de base de données <c>LoyaltyInclusionLine</c>
	/// </summary>
	public abstract class LoyaltyInclusionLineSchemaTable {
		/// <summary>
		/// Correspond à la colonne <c>EndElementId</c>
		/// </summary>
		public const string EndElementIdColumnName = "EndElementId";
		/// <summary>
		/// Correspond à la colonne <c>Id</c>
		/// </summary>
		public const string IdColumnName = "Id";
		/// <summary>
		/// Correspond à la colonne <c>InclusionOrder</c>
		/// </summary>
		public const string InclusionOrderColumnName = "InclusionOrder";
		/// <summary>
		/// Correspond à la colonne <c>InclusionType</c>
		/// </summary>
		public const string InclusionTypeColumnName = "InclusionType";
		/// <summary>
		/// Correspond à la colonne <c>IsExcluded</c>
		/// </summary>
		public const string IsExcludedColumnName = "IsExcluded";
		/// <summary>
		/// Correspond à la colonne <c>LoyaltyId</c>
		/// </summary>
		public const string LoyaltyIdColumnName = "LoyaltyId";
		/// <summary>
		/// Correspond au nom de la table <c>LoyaltyInclusionLine</c>
		/// </summary>
		public const string LoyaltyInclusionLineTableName = "LoyaltyInclusionLine";
		/// <summary>
		/// Correspond à la colonne <c>RangeTypeId</c>
		/// </summary>
		public const string RangeTypeIdColumnName = "RangeTypeId";
		/// <summary>
		/// Correspond à la colonne <c>StartElementId</c>
		/// </summary>
		public const string StartElementIdColumnName = "StartElementId";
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
		protected LoyaltyInclusionLineSchemaTable() {
		}

		#endregion
	}
	
}
