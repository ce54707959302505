namespace PRIVIVAN.Api.Interfaces.Schema
{
	/// <summary>
	/// Correspond au schéma de la table de base de données <c>GiftVoucher</c>
	/// </summary>
	public abstract class GiftVoucherSchemaTable {
		/// <summary>
		/// Correspond à la colonne <c>Activated</c>
		/// </summary>
		public const string ActivatedColumnName = "Activated";
		/// <summary>
		/// Correspond à la colonne <c>ActivationDate</c>
		/// </summary>
		public const string ActivationDateColumnName = "ActivationDate";
		/// <summary>
		/// Correspond à la colonne <c>CashValue</c>
		/// </summary>
		public const string CashValueColumnName = "CashValue";
		/// <summary>
		/// Correspond à la colonne <c>ExpiryDate</c>
		/// </summary>
		public const string ExpiryDateColumnName = "ExpiryDate";
		/// <summary>
		/// Correspond à la colonne <c>GiftVoucherReturningChangeAmount</c>
		/// </summary>
		public const string GiftVoucherReturningChangeAmountColumnName = "GiftVoucherReturningChangeAmount";
		/// <summary>
		/// Correspond au nom de la table <c>GiftVoucher</c>
		/// </summary>
		public const string GiftVoucherTableName = "GiftVoucher";
		/// <summary>
		/// Correspond à la colonne <c>GiveChangeDocumentId</c>
		/// </summary>
		public const string GiveChangeDocumentIdColumnName = "GiveChangeDocumentId";
		/// <summary>
		/// Correspond à la colonne <c>Id</c>
		/// </summary>
		public const string IdColumnName = "Id";
		/// <summary>
		/// Correspond à la colonne <c>ItemId</c>
		/// </summary>
		public const string ItemIdColumnName = "ItemId";
		/// <summary>
		/// Correspond à la colonne <c>ReturningChangeAmount</c>
		/// </summary>
		public const string ReturningChangeAmountColumnName = "ReturningChangeAmount";
		/// <summary>
		/// Correspond à la colonne <c>SaleDocumentLineId</c>
		/// </summary>
		public const string SaleDocumentLineIdColumnName = "SaleDocumentLineId";
		/// <summary>
		/// Correspond à la colonne <c>SettlementDocumentId</c>
		/// </summary>
		public const string SettlementDocumentIdColumnName = "SettlementDocumentId";
		/// <summary>
		/// Correspond à la colonne <c>Status</c>
		/// </summary>
		public const string StatusColumnName = "Status";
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
		protected GiftVoucherSchemaTable() {
		}

		#endregion
	}
	
}
