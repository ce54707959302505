/*
 * Collects the CustomerProduct table name and every column name it declares as const strings,
 * sorted alphabetically without regard to case, so the table-name constant and the lowercase sys
 * columns sit among the rest. Because C# const values are copied into each referencing assembly at
 * compile time, changing a value here reaches callers only after they are rebuilt. Delivery
 * address and delivery contact columns are laid out flat, one per field, with the group name and
 * an underscore as prefix.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
	/// <summary>
	/// Being abstract only prevents creating instances; the constants are implicitly static and are
	/// read through the type name, e.g. CustomerProductSchemaTable.IdColumnName.
	/// </summary>
	public abstract class CustomerProductSchemaTable
	{
		public const string ActiveStateColumnName="ActiveState";
		public const string BlockReasonColumnName="BlockReason";
		public const string CaptionColumnName="Caption";
		public const string CustomerIdColumnName="CustomerId";
		public const string CustomerNameColumnName="CustomerName";
		public const string CustomerProductFamilyIdColumnName="CustomerProductFamilyId";
		public const string CustomerProductImageColumnName="CustomerProductImage";
		/// <summary>
		/// The table name sits alphabetically between CustomerProductImage and
		/// DeliveryAddress_Address1 rather than at the top of the list.
		/// </summary>
		public const string CustomerProductTableName="CustomerProduct";
		/// <summary>
		/// Each DeliveryAddress_ value is the group prefix plus the field, so
		/// DeliveryAddress_ZipCodeColumnName holds "DeliveryAddress_ZipCode"; the four address
		/// lines are numbered 1 to 4.
		/// </summary>
		public const string DeliveryAddress_Address1ColumnName="DeliveryAddress_Address1";
		public const string DeliveryAddress_Address2ColumnName="DeliveryAddress_Address2";
		public const string DeliveryAddress_Address3ColumnName="DeliveryAddress_Address3";
		public const string DeliveryAddress_Address4ColumnName="DeliveryAddress_Address4";
		public const string DeliveryAddress_CityColumnName="DeliveryAddress_City";
		public const string DeliveryAddress_CivilityColumnName="DeliveryAddress_Civility";
		public const string DeliveryAddress_CountryIsoCodeColumnName="DeliveryAddress_CountryIsoCode";
		public const string DeliveryAddress_DescriptionColumnName="DeliveryAddress_Description";
		public const string DeliveryAddress_LatitudeColumnName="DeliveryAddress_Latitude";
		public const string DeliveryAddress_LongitudeColumnName="DeliveryAddress_Longitude";
		public const string DeliveryAddress_NpaiColumnName="DeliveryAddress_Npai";
		public const string DeliveryAddress_StateColumnName="DeliveryAddress_State";
		public const string DeliveryAddress_ThirdNameColumnName="DeliveryAddress_ThirdName";
		public const string DeliveryAddress_WebSiteColumnName="DeliveryAddress_WebSite";
		public const string DeliveryAddress_ZipCodeColumnName="DeliveryAddress_ZipCode";
		/// <summary>
		/// DeliveryAddressId is a separate column without the underscore, kept apart from the
		/// DeliveryAddress_ fields above.
		/// </summary>
		public const string DeliveryAddressIdColumnName="DeliveryAddressId";
		public const string DeliveryContact_CellPhoneColumnName="DeliveryContact_CellPhone";
		public const string DeliveryContact_CivilityColumnName="DeliveryContact_Civility";
		public const string DeliveryContact_DepartmentColumnName="DeliveryContact_Department";
		public const string DeliveryContact_EmailColumnName="DeliveryContact_Email";
		/// <summary>
		/// The ExternalId group nests a second level, giving two underscores in one name.
		/// </summary>
		public const string DeliveryContact_ExternalId_GoogleIdColumnName="DeliveryContact_ExternalId_GoogleId";
		public const string DeliveryContact_ExternalId_OutlookIdColumnName="DeliveryContact_ExternalId_OutlookId";
		public const string DeliveryContact_FaxColumnName="DeliveryContact_Fax";
		public const string DeliveryContact_FirstNameColumnName="DeliveryContact_FirstName";
		public const string DeliveryContact_FunctionColumnName="DeliveryContact_Function";
		public const string DeliveryContact_NameColumnName="DeliveryContact_Name";
		public const string DeliveryContact_NaturalPersonColumnName="DeliveryContact_NaturalPerson";
		public const string DeliveryContact_OptInColumnName="DeliveryContact_OptIn";
		public const string DeliveryContact_PhoneColumnName="DeliveryContact_Phone";
		public const string DeliveryContactIdColumnName="DeliveryContactId";
		public const string DescriptionColumnName="Description";
		/// <summary>
		/// Description and Notes each come in a plain and a Clear variant, which are two distinct
		/// columns.
		/// </summary>
		public const string DescriptionClearColumnName="DescriptionClear";
		public const string GuaranteeExtensionTypeIdColumnName="GuaranteeExtensionTypeId";
		public const string GuaranteeTypeIdColumnName="GuaranteeTypeId";
		public const string IdColumnName="Id";
		public const string ItemIdColumnName="ItemId";
		public const string LabourEndDateColumnName="LabourEndDate";
		public const string LabourStartDateColumnName="LabourStartDate";
		public const string NotesColumnName="Notes";
		public const string NotesClearColumnName="NotesClear";
		public const string PartsEndDateColumnName="PartsEndDate";
		public const string PartsStartDateColumnName="PartsStartDate";
		public const string SaleDocumentLineIdColumnName="SaleDocumentLineId";
		/// <summary>
		/// The five sys columns sort after SaleDocumentLineId because the ordering ignores case.
		/// </summary>
		public const string sysCreatedDateColumnName="sysCreatedDate";
		public const string sysCreatedUserColumnName="sysCreatedUser";
		public const string sysEditCounterColumnName="sysEditCounter";
		public const string sysModifiedDateColumnName="sysModifiedDate";
		public const string sysModifiedUserColumnName="sysModifiedUser";
		public const string TrackingNumberColumnName="TrackingNumber";
		public const string TravelEndDateColumnName="TravelEndDate";
		public const string TravelStartDateColumnName="TravelStartDate";
	}
}
