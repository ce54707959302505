namespace PRIVIVAN.Api.Interfaces.Schema
{
	/// <summary>
	/// Correspond au schéma de la table de base de données <c>CustomerAdvantage</c>
	/// </summary>
	public abstract class CustomerAdvantageSchemaTable {
		/// <summary>
		/// Correspond à la colonne <c>AdvantageDate</c>
		/// </summary>
		public const string AdvantageDateColumnName = "AdvantageDate";
		/// <summary>
		/// Correspond à la colonne <c>AdvantageState</c>
		/// </summary>
		public const string AdvantageStateColumnName = "AdvantageState";
		/// <summary>
		/// Correspond à la colonne <c>AppliedToDiscountId</c>
		/// </summary>
		public const string AppliedToDiscountIdColumnName = "AppliedToDiscountId";
		/// <summary>
		/// Correspond à la colonne <c>CreatedByDocumentId</c>
		/// </summary>
		public const string CreatedByDocumentIdColumnName = "CreatedByDocumentId";
		/// <summary>
		/// Correspond au nom de la table <c>CustomerAdvantage</c>
		/// </summary>
		public const string CustomerAdvantageTableName = "CustomerAdvantage";
		/// <summary>
		/// Correspond à la colonne <c>CustomerId</c>
		/// </summary>
		public const string CustomerIdColumnName = "CustomerId";
		/// <summary>
		/// Correspond à la colonne <c>ExpiryDate</c>
		/// </summary>
		public const string ExpiryDateColumnName = "ExpiryDate";
		/// <summary>
		/// Correspond à la colonne <c>FreeItemId</c>
		/// </summary>
		public const string FreeItemIdColumnName = "FreeItemId";
		/// <summary>
		/// Correspond à la colonne <c>Id</c>
		/// </summary>
		public const string IdColumnName = "Id";
		/// <summary>
		/// Correspond à la colonne <c>LoyaltyCalculationLineId</c>
		/// </summary>
		public const string LoyaltyCalculationLineIdColumnName = "LoyaltyCalculationLineId";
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
		/// Correspond à la colonne <c>ThresholdValue</c>
		/// </summary>
		public const string ThresholdValueColumnName = "ThresholdValue";
		/// <summary>
		/// Correspond à la colonne <c>UsedInDocumentId</c>
		/// </summary>
		public const string UsedInDocumentIdColumnName = "UsedInDocumentId";
		
		#region Constructeurs

		/// <summary>
		/// Constructeur non public (descendance obligatoire).
		/// </summary>
		protected CustomerAdvantageSchemaTable() {
		}

		#endregion
	}
	
}
