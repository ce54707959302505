namespace PRIVIVAN.Api.Interfaces.Schema
{
	/// <summary>
	/// Correspond au schéma de la table de base de données <c>ConstructionSite</c>
	/// </summary>
	public abstract class ConstructionSiteSchemaTable {
		/// <summary>
		/// Correspond à la colonne <c>AccomplishedCosts</c>
		/// </summary>
		public const string AccomplishedCostsColumnName = "AccomplishedCosts";
		/// <summary>
		/// Correspond à la colonne <c>AccomplishedDuration</c>
		/// </summary>
		public const string AccomplishedDurationColumnName = "AccomplishedDuration";
		/// <summary>
		/// Correspond à la colonne <c>AccomplishedGrossMargin</c>
		/// </summary>
		public const string AccomplishedGrossMarginColumnName = "AccomplishedGrossMargin";
		/// <summary>
		/// Correspond à la colonne <c>AccomplishedSales</c>
		/// </summary>
		public const string AccomplishedSalesColumnName = "AccomplishedSales";
		/// <summary>
		/// Correspond à la colonne <c>ActualTreasury</c>
		/// </summary>
		public const string ActualTreasuryColumnName = "ActualTreasury";
		/// <summary>
		/// Correspond à la colonne <c>AnalyticAccounting_GridId</c>
		/// </summary>
		public const string AnalyticAccounting_GridIdColumnName = "AnalyticAccounting_GridId";
		/// <summary>
		/// Correspond à la colonne <c>Caption</c>
		/// </summary>
		public const string CaptionColumnName = "Caption";
		/// <summary>
		/// Correspond à la colonne <c>ConstructionSiteAddress_Address1</c>
		/// </summary>
		public const string ConstructionSiteAddress_Address1ColumnName = "ConstructionSiteAddress_Address1";
		/// <summary>
		/// Correspond à la colonne <c>ConstructionSiteAddress_Address2</c>
		/// </summary>
		public const string ConstructionSiteAddress_Address2ColumnName = "ConstructionSiteAddress_Address2";
		/// <summary>
		/// Correspond à la colonne <c>ConstructionSiteAddress_Address3</c>
		/// </summary>
		public const string ConstructionSiteAddress_Address3ColumnName = "ConstructionSiteAddress_Address3";
		/// <summary>
		/// Correspond à la colonne <c>ConstructionSiteAddress_Address4</c>
		/// </summary>
		public const string ConstructionSiteAddress_Address4ColumnName = "ConstructionSiteAddress_Address4";
		/// <summary>
		/// Correspond à la colonne <c>ConstructionSiteAddress_City</c>
		/// </summary>
		public const string ConstructionSiteAddress_CityColumnName = "ConstructionSiteAddress_City";
		/// <summary>
		/// Correspond à la colonne <c>ConstructionSiteAddress_Civility</c>
		/// </summary>
		public const string ConstructionSiteAddress_CivilityColumnName = "ConstructionSiteAddress_Civility";
		/// <summary>
		/// Correspond à la colonne <c>ConstructionSiteAddress_CountryIsoCode</c>
		/// </summary>
		public const string ConstructionSiteAddress_CountryIsoCodeColumnName = "ConstructionSiteAddress_CountryIsoCode";
		/// <summary>
		/// Correspond à la colonne <c>ConstructionSiteAddress_Description</c>
		/// </summary>
		public const string ConstructionSiteAddress_DescriptionColumnName = "ConstructionSiteAddress_Description";
		/// <summary>
		/// Correspond à la colonne <c>ConstructionSiteAddress_Latitude</c>
		/// </summary>
		public const string ConstructionSiteAddress_LatitudeColumnName = "ConstructionSiteAddress_Latitude";
		/// <summary>
		/// Correspond à la colonne <c>ConstructionSiteAddress_Longitude</c>
		/// </summary>
		public const string ConstructionSiteAddress_LongitudeColumnName = "ConstructionSiteAddress_Longitude";
		/// <summary>
		/// Correspond à la colonne <c>ConstructionSiteAddress_Npai</c>
		/// </summary>
		public const string ConstructionSiteAddress_NpaiColumnName = "ConstructionSiteAddress_Npai";
		/// <summary>
		/// Correspond à la colonne <c>ConstructionSiteAddress_State</c>
		/// </summary>
		public const string ConstructionSiteAddress_StateColumnName = "ConstructionSiteAddress_State";
		/// <summary>
		/// Correspond à la colonne <c>ConstructionSiteAddress_ThirdName</c>
		/// </summary>
		public const string ConstructionSiteAddress_ThirdNameColumnName = "ConstructionSiteAddress_ThirdName";
		/// <summary>
		/// Correspond à la colonne <c>ConstructionSiteAddress_WebSite</c>
		/// </summary>
		public const string ConstructionSiteAddress_WebSiteColumnName = "ConstructionSiteAddress_WebSite";
		/// <summary>
		/// Correspond à la colonne <c>ConstructionSiteAddress_ZipCode</c>
		/// </summary>
		public const string ConstructionSiteAddress_ZipCodeColumnName = "ConstructionSiteAddress_ZipCode";
		/// <summary>
		/// Correspond à la colonne <c>ConstructionSiteAddressId</c>
		/// </summary>
		public const string ConstructionSiteAddressIdColumnName = "ConstructionSiteAddressId";
		/// <summary>
		/// Correspond à la colonne <c>ConstructionSiteReferenceDocumentId</c>
		/// </summary>
		public const string ConstructionSiteReferenceDocumentIdColumnName = "ConstructionSiteReferenceDocumentId";
		/// <summary>
		/// Correspond au nom de la table <c>ConstructionSite</c>
		/// </summary>
		public const string ConstructionSiteTableName = "ConstructionSite";
		/// <summary>
		/// Correspond à la colonne <c>CustomerCommitmentBalanceDues</c>
		/// </summary>
		public const string CustomerCommitmentBalanceDuesColumnName = "CustomerCommitmentBalanceDues";
		/// <summary>
		/// Correspond à la colonne <c>CustomerId</c>
		/// </summary>
		public const string CustomerIdColumnName = "CustomerId";
		/// <summary>
		/// Correspond à la colonne <c>DealId</c>
		/// </summary>
		public const string DealIdColumnName = "DealId";
		/// <summary>
		/// Correspond à la colonne <c>DeliveryAddressType</c>
		/// </summary>
		public const string DeliveryAddressTypeColumnName = "DeliveryAddressType";
		/// <summary>
		/// Correspond à la colonne <c>DescriptionClear</c>
		/// </summary>
		public const string DescriptionClearColumnName = "DescriptionClear";
		/// <summary>
		/// Correspond à la colonne <c>Description</c>
		/// </summary>
		public const string DescriptionColumnName = "Description";
		/// <summary>
		/// Correspond à la colonne <c>EndDate</c>
		/// </summary>
		public const string EndDateColumnName = "EndDate";
		/// <summary>
		/// Correspond à la colonne <c>GlobalCost</c>
		/// </summary>
		public const string GlobalCostColumnName = "GlobalCost";
		/// <summary>
		/// Correspond à la colonne <c>GrossInterestTotalRate</c>
		/// </summary>
		public const string GrossInterestTotalRateColumnName = "GrossInterestTotalRate";
		/// <summary>
		/// Correspond à la colonne <c>Id</c>
		/// </summary>
		public const string IdColumnName = "Id";
		/// <summary>
		/// Correspond à la colonne <c>InvoiceScheduleEvent</c>
		/// </summary>
		public const string InvoiceScheduleEventColumnName = "InvoiceScheduleEvent";
		/// <summary>
		/// Correspond à la colonne <c>InvoiceScheduleTimeEvent</c>
		/// </summary>
		public const string InvoiceScheduleTimeEventColumnName = "InvoiceScheduleTimeEvent";
		/// <summary>
		/// Correspond à la colonne <c>InvoicingAddress_Address1</c>
		/// </summary>
		public const string InvoicingAddress_Address1ColumnName = "InvoicingAddress_Address1";
		/// <summary>
		/// Correspond à la colonne <c>InvoicingAddress_Address2</c>
		/// </summary>
		public const string InvoicingAddress_Address2ColumnName = "InvoicingAddress_Address2";
		/// <summary>
		/// Correspond à la colonne <c>InvoicingAddress_Address3</c>
		/// </summary>
		public const string InvoicingAddress_Address3ColumnName = "InvoicingAddress_Address3";
		/// <summary>
		/// Correspond à la colonne <c>InvoicingAddress_Address4</c>
		/// </summary>
		public const string InvoicingAddress_Address4ColumnName = "InvoicingAddress_Address4";
		/// <summary>
		/// Correspond à la colonne <c>InvoicingAddress_City</c>
		/// </summary>
		public const string InvoicingAddress_CityColumnName = "InvoicingAddress_City";
		/// <summary>
		/// Correspond à la colonne <c>InvoicingAddress_Civility</c>
		/// </summary>
		public const string InvoicingAddress_CivilityColumnName = "InvoicingAddress_Civility";
		/// <summary>
		/// Correspond à la colonne <c>InvoicingAddress_CountryIsoCode</c>
		/// </summary>
		public const string InvoicingAddress_CountryIsoCodeColumnName = "InvoicingAddress_CountryIsoCode";
		/// <summary>
		/// Correspond à la colonne <c>InvoicingAddress_Description</c>
		/// </summary>
		public const string InvoicingAddress_DescriptionColumnName = "InvoicingAddress_Description";
		/// <summary>
		/// Correspond à la colonne <c>InvoicingAddress_Latitude</c>
		/// </summary>
		public const string InvoicingAddress_LatitudeColumnName = "InvoicingAddress_Latitude";
		/// <summary>
		/// Correspond à la colonne <c>InvoicingAddress_Longitude</c>
		/// </summary>
		public const string InvoicingAddress_LongitudeColumnName = "InvoicingAddress_Longitude";
		/// <summary>
		/// Correspond à la colonne <c>InvoicingAddress_Npai</c>
		/// </summary>
		public const string InvoicingAddress_NpaiColumnName = "InvoicingAddress_Npai";
		/// <summary>
		/// Correspond à la colonne <c>InvoicingAddress_State</c>
		/// </summary>
		public const string InvoicingAddress_StateColumnName = "InvoicingAddress_State";
		/// <summary>
		/// Correspond à la colonne <c>InvoicingAddress_ThirdName</c>
		/// </summary>
		public const string InvoicingAddress_ThirdNameColumnName = "InvoicingAddress_ThirdName";
		/// <summary>
		/// Correspond à la colonne <c>InvoicingAddress_WebSite</c>
		/// </summary>
		public const string InvoicingAddress_WebSiteColumnName = "InvoicingAddress_WebSite";
		/// <summary>
		/// Correspond à la colonne <c>InvoicingAddress_ZipCode</c>
		/// </summary>
		public const string InvoicingAddress_ZipCodeColumnName = "InvoicingAddress_ZipCode";
		/// <summary>
		/// Correspond à la colonne <c>InvoicingAddressId</c>
		/// </summary>
		public const string InvoicingAddressIdColumnName = "InvoicingAddressId";
		/// <summary>
		/// Correspond à la colonne <c>ManagementStockType</c>
		/// </summary>
		public const string ManagementStockTypeColumnName = "ManagementStockType";
		/// <summary>
		/// Correspond à la colonne <c>NotesClear</c>
		/// </summary>
		public const string NotesClearColumnName = "NotesClear";
		/// <summary>
		/// Correspond à la colonne <c>Notes</c>
		/// </summary>
		public const string NotesColumnName = "Notes";
		/// <summary>
		/// Correspond à la colonne <c>OtherCosts</c>
		/// </summary>
		public const string OtherCostsColumnName = "OtherCosts";
		/// <summary>
		/// Correspond à la colonne <c>PredictedCosts</c>
		/// </summary>
		public const string PredictedCostsColumnName = "PredictedCosts";
		/// <summary>
		/// Correspond à la colonne <c>PredictedDuration</c>
		/// </summary>
		public const string PredictedDurationColumnName = "PredictedDuration";
		/// <summary>
		/// Correspond à la colonne <c>PredictedGrossMargin</c>
		/// </summary>
		public const string PredictedGrossMarginColumnName = "PredictedGrossMargin";
		/// <summary>
		/// Correspond à la colonne <c>PredictedSales</c>
		/// </summary>
		public const string PredictedSalesColumnName = "PredictedSales";
		/// <summary>
		/// Correspond à la colonne <c>ProfitsOnCosts</c>
		/// </summary>
		public const string ProfitsOnCostsColumnName = "ProfitsOnCosts";
		/// <summary>
		/// Correspond à la colonne <c>ProfitsOnDuration</c>
		/// </summary>
		public const string ProfitsOnDurationColumnName = "ProfitsOnDuration";
		/// <summary>
		/// Correspond à la colonne <c>ProfitsOnGrossMargin</c>
		/// </summary>
		public const string ProfitsOnGrossMarginColumnName = "ProfitsOnGrossMargin";
		/// <summary>
		/// Correspond à la colonne <c>ProfitsOnSales</c>
		/// </summary>
		public const string ProfitsOnSalesColumnName = "ProfitsOnSales";
		/// <summary>
		/// Correspond à la colonne <c>ReferenceDocumentId</c>
		/// </summary>
		public const string ReferenceDocumentIdColumnName = "ReferenceDocumentId";
		/// <summary>
		/// Correspond à la colonne <c>StartDate</c>
		/// </summary>
		public const string StartDateColumnName = "StartDate";
		/// <summary>
		/// Correspond à la colonne <c>Status</c>
		/// </summary>
		public const string StatusColumnName = "Status";
		/// <summary>
		/// Correspond à la colonne <c>StorehouseId</c>
		/// </summary>
		public const string StorehouseIdColumnName = "StorehouseId";
		/// <summary>
		/// Correspond à la colonne <c>SubContractorCommitmentBalanceDues</c>
		/// </summary>
		public const string SubContractorCommitmentBalanceDuesColumnName = "SubContractorCommitmentBalanceDues";
		/// <summary>
		/// Correspond à la colonne <c>SupplierCommitmentBalanceDues</c>
		/// </summary>
		public const string SupplierCommitmentBalanceDuesColumnName = "SupplierCommitmentBalanceDues";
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
		/// <summary>
		/// Correspond à la colonne <c>TotalBrandRate</c>
		/// </summary>
		public const string TotalBrandRateColumnName = "TotalBrandRate";
		/// <summary>
		/// Correspond à la colonne <c>TotalGrossInterestAmount</c>
		/// </summary>
		public const string TotalGrossInterestAmountColumnName = "TotalGrossInterestAmount";
		/// <summary>
		/// Correspond à la colonne <c>TreasuryBalanceDue</c>
		/// </summary>
		public const string TreasuryBalanceDueColumnName = "TreasuryBalanceDue";
		/// <summary>
		/// Correspond à la colonne <c>UseConstructionSiteAddressAsDeliveryAddressForSales</c>
		/// </summary>
		public const string UseConstructionSiteAddressAsDeliveryAddressForSalesColumnName = "UseConstructionSiteAddressAsDeliveryAddressForSales";
		
		#region Constructeurs

		/// <summary>
		/// Constructeur non public (descendance obligatoire).
		/// </summary>
		protected ConstructionSiteSchemaTable() {
		}

		#endregion
	}
	
}
