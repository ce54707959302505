namespace PRIVIVAN.Api.Interfaces.Schema
{
	/// <summary>
	/// Correspond au schéma de la table de base de données <c>LoyaltyCalculationLine</c>
	/// </summary>
	public abstract class LoyaltyCalculationLineSchemaTable {
		/// <summary>
		/// Correspond à la colonne <c>AdvantageType</c>
		/// </summary>
		public const string AdvantageTypeColumnName = "AdvantageType";
		/// <summary>
		/// Correspond à la colonne <c>AdvantageValue</c>
		/// </summary>
		public const string AdvantageValueColumnName = "AdvantageValue";
		/// <summary>
		/// Correspond à la colonne <c>FreeItemFamilyId</c>
		/// </summary>
		public const string FreeItemFamilyIdColumnName = "FreeItemFamilyId";
		/// <summary>
		/// Correspond à la colonne <c>FreeItemId</c>
		/// </summary>
		public const string FreeItemIdColumnName = "FreeItemId";
		/// <summary>
		/// Correspond à la colonne <c>Id</c>
		/// </summary>
		public const string IdColumnName = "Id";
		/// <summary>
		/// Correspond au nom de la table <c>LoyaltyCalculationLine</c>
		/// </summary>
		public const string LoyaltyCalculationLineTableName = "LoyaltyCalculationLine";
		/// <summary>
		/// Correspond à la colonne <c>LoyaltyId</c>
		/// </summary>
		public const string LoyaltyIdColumnName = "LoyaltyId";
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
		
		#region Constructeurs

		/// <summary>
		/// Constructeur non public (descendance obligatoire).
		/// </summary>
		protected LoyaltyCalculationLineSchemaTable() {
		}

		#endregion
	}
	
}
