namespace PRIVIVAN.Api.Interfaces.Schema
{
	/// <summary>
	/// Correspond au schéma de la table de base de données <c>OptionsCopiedInDocumentSchemaTable</c>
	/// </summary>
	public abstract class OptionsCopiedInDocumentSchemaTableSchemaTable {
		/// <summary>
		/// Correspond à la colonne <c>CompanyAddress_Address1</c>
		/// </summary>
		public const string CompanyAddress_Address1ColumnName = "CompanyAddress_Address1";
		/// <summary>
		/// Correspond à la colonne <c>CompanyAddress_Address2</c>
		/// </summary>
		public const string CompanyAddress_Address2ColumnName = "CompanyAddress_Address2";
		/// <summary>
		/// Correspond à la colonne <c>CompanyAddress_Address3</c>
		/// </summary>
		public const string CompanyAddress_Address3ColumnName = "CompanyAddress_Address3";
		/// <summary>
		/// Correspond à la colonne <c>CompanyAddress_Address4</c>
		/// </summary>
		public const string CompanyAddress_Address4ColumnName = "CompanyAddress_Address4";
		/// <summary>
		/// Correspond à la colonne <c>CompanyAddress_City</c>
		/// </summary>
		public const string CompanyAddress_CityColumnName = "CompanyAddress_City";
		/// <summary>
		/// Correspond à la colonne <c>CompanyAddress_CountryIsoCode</c>
		/// </summary>
		public const string CompanyAddress_CountryIsoCodeColumnName = "CompanyAddress_CountryIsoCode";
		/// <summary>
		/// Correspond à la colonne <c>CompanyAddress_State</c>
		/// </summary>
		public const string CompanyAddress_StateColumnName = "CompanyAddress_State";
		/// <summary>
		/// Correspond à la colonne <c>CompanyAddress_ZipCode</c>
		/// </summary>
		public const string CompanyAddress_ZipCodeColumnName = "CompanyAddress_ZipCode";
		/// <summary>
		/// Correspond à la colonne <c>CompanyCapital</c>
		/// </summary>
		public const string CompanyCapitalColumnName = "CompanyCapital";
		/// <summary>
		/// Correspond à la colonne <c>CompanyIntraCommunityVatNumber</c>
		/// </summary>
		public const string CompanyIntraCommunityVatNumberColumnName = "CompanyIntraCommunityVatNumber";
		/// <summary>
		/// Correspond à la colonne <c>CompanyName</c>
		/// </summary>
		public const string CompanyNameColumnName = "CompanyName";
		/// <summary>
		/// Correspond à la colonne <c>Hash_ChainedId</c>
		/// </summary>
		public const string Hash_ChainedIdColumnName = "Hash_ChainedId";
		/// <summary>
		/// Correspond à la colonne <c>Hash_Hash</c>
		/// </summary>
		public const string Hash_HashColumnName = "Hash_Hash";
		/// <summary>
		/// Correspond à la colonne <c>Id</c>
		/// </summary>
		public const string IdColumnName = "Id";
		/// <summary>
		/// Correspond à la colonne <c>InvoiceObligatoryMentionsClear</c>
		/// </summary>
		public const string InvoiceObligatoryMentionsClearColumnName = "InvoiceObligatoryMentionsClear";
		/// <summary>
		/// Correspond à la colonne <c>InvoiceObligatoryMentions</c>
		/// </summary>
		public const string InvoiceObligatoryMentionsColumnName = "InvoiceObligatoryMentions";
		/// <summary>
		/// Correspond à la colonne <c>LocalizableInvoiceObligatoryMentions_2</c>
		/// </summary>
		public const string LocalizableInvoiceObligatoryMentions_2ColumnName = "LocalizableInvoiceObligatoryMentions_2";
		/// <summary>
		/// Correspond à la colonne <c>LocalizableInvoiceObligatoryMentions_3</c>
		/// </summary>
		public const string LocalizableInvoiceObligatoryMentions_3ColumnName = "LocalizableInvoiceObligatoryMentions_3";
		/// <summary>
		/// Correspond à la colonne <c>LocalizableInvoiceObligatoryMentions_4</c>
		/// </summary>
		public const string LocalizableInvoiceObligatoryMentions_4ColumnName = "LocalizableInvoiceObligatoryMentions_4";
		/// <summary>
		/// Correspond à la colonne <c>LocalizableInvoiceObligatoryMentions_5</c>
		/// </summary>
		public const string LocalizableInvoiceObligatoryMentions_5ColumnName = "LocalizableInvoiceObligatoryMentions_5";
		/// <summary>
		/// Correspond à la colonne <c>LocalizableInvoiceObligatoryMentions_Clear_2</c>
		/// </summary>
		public const string LocalizableInvoiceObligatoryMentions_Clear_2ColumnName = "LocalizableInvoiceObligatoryMentions_Clear_2";
		/// <summary>
		/// Correspond à la colonne <c>LocalizableInvoiceObligatoryMentions_Clear_3</c>
		/// </summary>
		public const string LocalizableInvoiceObligatoryMentions_Clear_3ColumnName = "LocalizableInvoiceObligatoryMentions_Clear_3";
		/// <summary>
		/// Correspond à la colonne <c>LocalizableInvoiceObligatoryMentions_Clear_4</c>
		/// </summary>
		public const string LocalizableInvoiceObligatoryMentions_Clear_4ColumnName = "LocalizableInvoiceObligatoryMentions_Clear_4";
		/// <summary>
		/// Correspond à la colonne <c>LocalizableInvoiceObligatoryMentions_Clear_5</c>
		/// </summary>
		public const string LocalizableInvoiceObligatoryMentions_Clear_5ColumnName = "LocalizableInvoiceObligatoryMentions_Clear_5";
		/// <summary>
		/// Correspond au nom de la table <c>OptionsCopiedInDocumentSchemaTable</c>
		/// </summary>
		public const string OptionsCopiedInDocumentSchemaTableTableName = "OptionsCopiedInDocumentSchemaTable";
		/// <summary>
		/// Correspond à la colonne <c>OptionsCounter</c>
		/// </summary>
		public const string OptionsCounterColumnName = "OptionsCounter";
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
		protected OptionsCopiedInDocumentSchemaTableSchemaTable() {
		}

		#endregion
	}
	
}
