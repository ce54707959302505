namespace PRIVIVAN.Api.Interfaces.Schema
{
	/// <summary>
	/// Correspond au schéma de la table de base de données <c>ComplementaryAccount</c>
	/// </summary>
	public abstract class ComplementaryAccountSchemaTable {
		/// <summary>
		/// Correspond à la colonne <c>AccountType</c>
		/// </summary>
		public const string AccountTypeColumnName = "AccountType";
		/// <summary>
		/// Correspond à la colonne <c>Amount</c>
		/// </summary>
		public const string AmountColumnName = "Amount";
		/// <summary>
		/// Correspond à la colonne <c>Caption</c>
		/// </summary>
		public const string CaptionColumnName = "Caption";
		/// <summary>
		/// Correspond au nom de la table <c>ComplementaryAccount</c>
		/// </summary>
		public const string ComplementaryAccountTableName = "ComplementaryAccount";
		/// <summary>
		/// Correspond à la colonne <c>CurrencyAmount</c>
		/// </summary>
		public const string CurrencyAmountColumnName = "CurrencyAmount";
		/// <summary>
		/// Correspond à la colonne <c>CurrencyVatAmount</c>
		/// </summary>
		public const string CurrencyVatAmountColumnName = "CurrencyVatAmount";
		/// <summary>
		/// Correspond à la colonne <c>DocumentId</c>
		/// </summary>
		public const string DocumentIdColumnName = "DocumentId";
		/// <summary>
		/// Correspond à la colonne <c>DocumentReferenceOriginComplementaryAccountId</c>
		/// </summary>
		public const string DocumentReferenceOriginComplementaryAccountIdColumnName = "DocumentReferenceOriginComplementaryAccountId";
		/// <summary>
		/// Correspond à la colonne <c>ExcludeFromSecurityBond</c>
		/// </summary>
		public const string ExcludeFromSecurityBondColumnName = "ExcludeFromSecurityBond";
		/// <summary>
		/// Correspond à la colonne <c>Id</c>
		/// </summary>
		public const string IdColumnName = "Id";
		/// <summary>
		/// Correspond à la colonne <c>IncreaseAccount</c>
		/// </summary>
		public const string IncreaseAccountColumnName = "IncreaseAccount";
		/// <summary>
		/// Correspond à la colonne <c>LineOrder</c>
		/// </summary>
		public const string LineOrderColumnName = "LineOrder";
		/// <summary>
		/// Correspond à la colonne <c>MinorationAccount</c>
		/// </summary>
		public const string MinorationAccountColumnName = "MinorationAccount";
		/// <summary>
		/// Correspond à la colonne <c>Rate</c>
		/// </summary>
		public const string RateColumnName = "Rate";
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
		/// Correspond à la colonne <c>UpdateMode</c>
		/// </summary>
		public const string UpdateModeColumnName = "UpdateMode";
		/// <summary>
		/// Correspond à la colonne <c>VatAmount</c>
		/// </summary>
		public const string VatAmountColumnName = "VatAmount";
		/// <summary>
		/// Correspond à la colonne <c>VatId</c>
		/// </summary>
		public const string VatIdColumnName = "VatId";
		
		#region Constructeurs

		/// <summary>
		/// Constructeur non public (descendance obligatoire).
		/// </summary>
		protected ComplementaryAccountSchemaTable() {
		}

		#endregion
	}
	
}
