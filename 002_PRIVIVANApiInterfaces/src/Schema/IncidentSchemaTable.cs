/*
 * Defines the Incident table name and all of its column names as const string fields, ordered
 * alphabetically without regard to case. Address and contact details appear as flat columns
 * prefixed Address_ and Contact_, next to the separate AddressId and ContactId columns. Costs,
 * duration, gross margin and sales recur under three prefixes, Accomplished, Predicted and
 * ProfitsOn, giving twelve columns in matching sets of four.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
	/// <summary>
	/// Abstract with only const members, it cannot be instantiated. The values are embedded into
	/// callers at compile time, so a renamed value takes effect in other assemblies only after they
	/// are recompiled.
	/// </summary>
	public abstract class IncidentSchemaTable
	{
		/// <summary>
		/// Each of the four Accomplished constants has a Predicted and a ProfitsOn counterpart
		/// below, e.g. AccomplishedSales, PredictedSales and ProfitsOnSales.
		/// </summary>
		public const string AccomplishedCostsColumnName="AccomplishedCosts";
		public const string AccomplishedDurationColumnName="AccomplishedDuration";
		public const string AccomplishedGrossMarginColumnName="AccomplishedGrossMargin";
		public const string AccomplishedSalesColumnName="AccomplishedSales";
		/// <summary>
		/// The Address_ fields use the same suffixes as the DeliveryAddress_ group in
		/// CustomerProductSchemaTable, so Address_ZipCodeColumnName holds "Address_ZipCode".
		/// </summary>
		public const string Address_Address1ColumnName="Address_Address1";
		public const string Address_Address2ColumnName="Address_Address2";
		public const string Address_Address3ColumnName="Address_Address3";
		public const string Address_Address4ColumnName="Address_Address4";
		public const string Address_CityColumnName="Address_City";
		public const string Address_CivilityColumnName="Address_Civility";
		public const string Address_CountryIsoCodeColumnName="Address_CountryIsoCode";
		public const string Address_DescriptionColumnName="Address_Description";
		public const string Address_LatitudeColumnName="Address_Latitude";
		public const string Address_LongitudeColumnName="Address_Longitude";
		public const string Address_NpaiColumnName="Address_Npai";
		public const string Address_StateColumnName="Address_State";
		public const string Address_ThirdNameColumnName="Address_ThirdName";
		public const string Address_WebSiteColumnName="Address_WebSite";
		public const string Address_ZipCodeColumnName="Address_ZipCode";
		public const string AddressIdColumnName="AddressId";
		public const string CaptionColumnName="Caption";
		public const string ConstructionSiteIdColumnName="ConstructionSiteId";
		/// <summary>
		/// Contact_ fields likewise match the DeliveryContact_ suffixes in
		/// CustomerProductSchemaTable, including the two-level ExternalId names.
		/// </summary>
		public const string Contact_CellPhoneColumnName="Contact_CellPhone";
		public const string Contact_CivilityColumnName="Contact_Civility";
		public const string Contact_DepartmentColumnName="Contact_Department";
		public const string Contact_EmailColumnName="Contact_Email";
		public const string Contact_ExternalId_GoogleIdColumnName="Contact_ExternalId_GoogleId";
		public const string Contact_ExternalId_OutlookIdColumnName="Contact_ExternalId_OutlookId";
		public const string Contact_FaxColumnName="Contact_Fax";
		public const string Contact_FirstNameColumnName="Contact_FirstName";
		public const string Contact_FunctionColumnName="Contact_Function";
		public const string Contact_NameColumnName="Contact_Name";
		public const string Contact_NaturalPersonColumnName="Contact_NaturalPerson";
		public const string Contact_OptInColumnName="Contact_OptIn";
		public const string Contact_PhoneColumnName="Contact_Phone";
		public const string ContactIdColumnName="ContactId";
		public const string ContractIdColumnName="ContractId";
		public const string CreatorColleagueIdColumnName="CreatorColleagueId";
		public const string CustomerIdColumnName="CustomerId";
		public const string CustomerNameColumnName="CustomerName";
		public const string DealIdColumnName="DealId";
		public const string DescriptionColumnName="Description";
		/// <summary>
		/// DescriptionClear and NotesClear are separate columns next to Description and Notes, not
		/// aliases of them.
		/// </summary>
		public const string DescriptionClearColumnName="DescriptionClear";
		public const string EndDateColumnName="EndDate";
		public const string IdColumnName="Id";
		/// <summary>
		/// The table-name constant is kept inside the alphabetical run, between IdColumnName and
		/// IncidentTemplateIdColumnName.
		/// </summary>
		public const string IncidentTableName="Incident";
		public const string IncidentTemplateIdColumnName="IncidentTemplateId";
		public const string NeedToUpdateAnalysisColumnName="NeedToUpdateAnalysis";
		public const string NotesColumnName="Notes";
		public const string NotesClearColumnName="NotesClear";
		public const string PredictedCostsColumnName="PredictedCosts";
		public const string PredictedDurationColumnName="PredictedDuration";
		public const string PredictedGrossMarginColumnName="PredictedGrossMargin";
		public const string PredictedSalesColumnName="PredictedSales";
		public const string ProfitsOnCostsColumnName="ProfitsOnCosts";
		public const string ProfitsOnDurationColumnName="ProfitsOnDuration";
		public const string ProfitsOnGrossMarginColumnName="ProfitsOnGrossMargin";
		public const string ProfitsOnSalesColumnName="ProfitsOnSales";
		public const string StartDateColumnName="StartDate";
		public const string StatusColumnName="Status";
		public const string sysCreatedDateColumnName="sysCreatedDate";
		public const string sysCreatedUserColumnName="sysCreatedUser";
		/// <summary>
		/// sysEditCounter appears here but not in IncidentCustomerProductSchemaTable, so code
		/// shared across both tables cannot assume that column.
		/// </summary>
		public const string sysEditCounterColumnName="sysEditCounter";
		public const string sysModifiedDateColumnName="sysModifiedDate";
		public const string sysModifiedUserColumnName="sysModifiedUser";
	}
}
