namespace PRIVIVAN.Api.Interfaces.Schema
{
	/// <summary>
	/// Correspond au schéma de la table de base de données <c>LoyaltyCardType</c>
	/// </summary>
	public abstract class LoyaltyCardTypeSchemaTable {
		/// <summary>
		/// Correspond à la colonne <c>CalculationBaseForCommercialNomenclature</c>
		/// </summary>
		public const string CalculationBaseForCommercialNomenclatureColumnName = "CalculationBaseForCommercialNomenclature";
		/// <summary>
		/// Correspond à la colonne <c>CalculationType</c>
		/// </summary>
		public const string CalculationTypeColumnName = "CalculationType";
		/// <summary>
		/// Correspond à la colonne <c>Caption</c>
		/// </summary>
		public const string CaptionColumnName = "Caption";
		/// <summary>
		/// Correspond à la colonne <c>ConsiderInvoices</c>
		/// </summary>
		public const string ConsiderInvoicesColumnName = "ConsiderInvoices";
		/// <summary>
		/// Correspond à la colonne <c>DecreaseLoyalty</c>
		/// </summary>
		public const string DecreaseLoyaltyColumnName = "DecreaseLoyalty";
		/// <summary>
		/// Correspond à la colonne <c>ExcludeLinesWithDiscount</c>
		/// </summary>
		public const string ExcludeLinesWithDiscountColumnName = "ExcludeLinesWithDiscount";
		/// <summary>
		/// Correspond à la colonne <c>ExcludePosReceiptWithCustomerAdvantage</c>
		/// </summary>
		public const string ExcludePosReceiptWithCustomerAdvantageColumnName = "ExcludePosReceiptWithCustomerAdvantage";
		/// <summary>
		/// Correspond à la colonne <c>Id</c>
		/// </summary>
		public const string IdColumnName = "Id";
		/// <summary>
		/// Correspond à la colonne <c>InvoicingItemId</c>
		/// </summary>
		public const string InvoicingItemIdColumnName = "InvoicingItemId";
		/// <summary>
		/// Correspond au nom de la table <c>LoyaltyCardType</c>
		/// </summary>
		public const string LoyaltyCardTypeTableName = "LoyaltyCardType";
		/// <summary>
		/// Correspond à la colonne <c>NotesClear</c>
		/// </summary>
		public const string NotesClearColumnName = "NotesClear";
		/// <summary>
		/// Correspond à la colonne <c>Notes</c>
		/// </summary>
		public const string NotesColumnName = "Notes";
		/// <summary>
		/// Correspond à la colonne <c>PointValue</c>
		/// </summary>
		public const string PointValueColumnName = "PointValue";
		/// <summary>
		/// Correspond à la colonne <c>RoundId</c>
		/// </summary>
		public const string RoundIdColumnName = "RoundId";
		/// <summary>
		/// Correspond à la colonne <c>SubstractCreditMemoAndNegativePosReceipt</c>
		/// </summary>
		public const string SubstractCreditMemoAndNegativePosReceiptColumnName = "SubstractCreditMemoAndNegativePosReceipt";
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
		protected LoyaltyCardTypeSchemaTable() {
		}

		#endregion
	}
	
}
