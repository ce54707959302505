namespace PRIVIVAN.Api.Interfaces.Schema
{
	/// <summary>
	/// Représente les valeurs des colonnes de la table Shipping.
	/// </summary>
	public abstract class ShippingSchemaTable
	{
		/// <summary>	
		/// Nom de la table qui est mappée.
		/// </summary>
		public const string ShippingTableName = "Shipping";
		/// <summary>	
		/// ApplyOnType (ApplyOnType).
		/// </summary>
		public const string ApplyOnTypeColumnName = "ApplyOnType";
		/// <summary>	
		/// CalculationMode (CalculationMode).
		/// </summary>
		public const string CalculationModeColumnName = "CalculationMode";
		/// <summary>	
		/// CalculationValue (decimal).
		/// </summary>
		public const string CalculationValueColumnName = "CalculationValue";
		/// <summary>	
		/// Caption (string).
		/// </summary>
		public const string CaptionColumnName = "Caption";
		/// <summary>	
		/// CarrierAddress_Address1 (string).
		/// </summary>
		public const string CarrierAddress_Address1ColumnName = "CarrierAddress_Address1";
		/// <summary>	
		/// CarrierAddress_Address2 (string).
		/// </summary>
		public const string CarrierAddress_Address2ColumnName = "CarrierAddress_Address2";
		/// <summary>	
		/// CarrierAddress_Address3 (string).
		/// </summary>
		public const string CarrierAddress_Address3ColumnName = "CarrierAddress_Address3";
		/// <summary>	
		/// CarrierAddress_Address4 (string).
		/// </summary>
		public const string CarrierAddress_Address4ColumnName = "CarrierAddress_Address4";
		/// <summary>	
		/// CarrierAddress_City (string).
		/// </summary>
		public const string CarrierAddress_CityColumnName = "CarrierAddress_City";
		/// <summary>	
		/// CarrierAddress_CountryIsoCode (string).
		/// </summary>
		public const string CarrierAddress_CountryIsoCodeColumnName = "CarrierAddress_CountryIsoCode";
		/// <summary>	
		/// CarrierAddress_Latitude (decimal).
		/// </summary>
		public const string CarrierAddress_LatitudeColumnName = "CarrierAddress_Latitude";
		/// <summary>	
		/// CarrierAddress_Longitude (decimal).
		/// </summary>
		public const string CarrierAddress_LongitudeColumnName = "CarrierAddress_Longitude";
		/// <summary>	
		/// CarrierAddress_State (string).
		/// </summary>
		public const string CarrierAddress_StateColumnName = "CarrierAddress_State";
		/// <summary>	
		/// CarrierAddress_WebSite (string).
		/// </summary>
		public const string CarrierAddress_WebSiteColumnName = "CarrierAddress_WebSite";
		/// <summary>	
		/// CarrierAddress_ZipCode (string).
		/// </summary>
		public const string CarrierAddress_ZipCodeColumnName = "CarrierAddress_ZipCode";
		/// <summary>	
		/// CarrierContact_CellPhone (string).
		/// </summary>
		public const string CarrierContact_CellPhoneColumnName = "CarrierContact_CellPhone";
		/// <summary>	
		/// CarrierContact_Civility (string).
		/// </summary>
		public const string CarrierContact_CivilityColumnName = "CarrierContact_Civility";
		/// <summary>	
		/// CarrierContact_Email (string).
		/// </summary>
		public const string CarrierContact_EmailColumnName = "CarrierContact_Email";
		/// <summary>	
		/// CarrierContact_Fax (string).
		/// </summary>
		public const string CarrierContact_FaxColumnName = "CarrierContact_Fax";
		/// <summary>	
		/// CarrierContact_FirstName (string).
		/// </summary>
		public const string CarrierContact_FirstNameColumnName = "CarrierContact_FirstName";
		/// <summary>	
		/// CarrierContact_Name (string).
		/// </summary>
		public const string CarrierContact_NameColumnName = "CarrierContact_Name";
		/// <summary>	
		/// CarrierContact_Phone (string).
		/// </summary>
		public const string CarrierContact_PhoneColumnName = "CarrierContact_Phone";
		/// <summary>	
		/// Id (long).
		/// </summary>
		public const string IdColumnName = "Id";
		/// <summary>	
		/// IntrastatTransportMode (IntrastatTransportMode).
		/// </summary>
		public const string IntrastatTransportModeColumnName = "IntrastatTransportMode";
		/// <summary>	
		/// NotesClear (string).
		/// </summary>
		public const string NotesClearColumnName = "NotesClear";
		/// <summary>	
		/// Notes (string).
		/// </summary>
		public const string NotesColumnName = "Notes";
		/// <summary>	
		/// NotSubjectToFinancialDiscount (bool).
		/// </summary>
		public const string NotSubjectToFinancialDiscountColumnName = "NotSubjectToFinancialDiscount";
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
		/// <summary>	
		/// sysRecordVersion (long).
		/// </summary>
		public const string sysRecordVersionColumnName = "sysRecordVersion";
		/// <summary>	
		/// sysRecordVersionId (Guid).
		/// </summary>
		public const string sysRecordVersionIdColumnName = "sysRecordVersionId";
		/// <summary>	
		/// UniqueId (Guid).
		/// </summary>
		public const string UniqueIdColumnName = "UniqueId";
		/// <summary>	
		/// VatId (Nullable'1).
		/// </summary>
		public const string VatIdColumnName = "VatId";
	}
}
