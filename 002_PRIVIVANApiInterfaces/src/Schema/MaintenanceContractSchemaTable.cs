namespace PRIVIVAN.Api.Interfaces.Schema
{
	#region ComplexTypes

	#endregion

	#region Tables
	/// <summary>
	/// Holds only constants and is abstract, so it is never instantiated; members are read through
	/// the class name, as in MaintenanceContractSchemaTable.IdColumnName. Because they are const,
	/// C# copies each string into every assembly that uses it when that assembly is compiled, so a
	/// changed value here only takes effect elsewhere after those assemblies are rebuilt. Each
	/// column constant is named after its value plus "ColumnName": "StartDate" gives
	/// StartDateColumnName.
	/// </summary>
	public abstract class MaintenanceContractSchemaTable
	{
		#region Constantes
		/// <summary>
		/// The table name equals the class name without the "SchemaTable" suffix:
		/// MaintenanceContractSchemaTable gives "MaintenanceContract". Every class in this file
		/// follows that rule.
		/// </summary>
		public const string MaintenanceContractTableName			= "MaintenanceContract";					// Schema Table Name
		/// <summary>
		/// Id, Caption and the sys columns appear in many classes with the same values, but each
		/// class declares its own copy. Renaming a column shared by several tables means editing
		/// every class that declares it.
		/// </summary>
		public const string IdColumnName							= "Id";										// Schema Column Name
		public const string CaptionColumnName						= "Caption";								// Schema Column Name
		public const string DescriptionColumnName					= "Description";							// Schema Column Name
		/// <summary>
		/// Description and DescriptionClear are separate columns, as are Notes and NotesClear. Each
		/// has its own constant and has to be named on its own in a read or a write.
		/// </summary>
		public const string DescriptionClearColumnName				= "DescriptionClear";						// Schema Column Name
		public const string NotesColumnName							= "Notes";									// Schema Column Name
		public const string NotesClearColumnName					= "NotesClear";								// Schema Column Name
		public const string ContractReportIdColumnName				= "ContractReportId";						// Schema Column Name
		public const string ContractTemplateIdColumnName			= "ContractTemplateId";						// Schema Column Name
		public const string CustomerIdColumnName					= "CustomerId";								// Schema Column Name
		public const string InvoicingCustomerIdColumnName			= "InvoicingCustomerId";					// Schema Column Name
		public const string DealIdColumnName						= "DealId";									// Schema Column Name
		public const string StatusColumnName						= "Status";									// Schema Column Name
		public const string StartDateColumnName						= "StartDate";								// Schema Column Name
		public const string EndDateColumnName						= "EndDate";								// Schema Column Name
		/// <summary>
		/// The coverage columns, ArePartsCovered through TravelDuration, are also declared on
		/// MaintenanceContractCustomerProduct with the same names. The contract row and each
		/// covered product row hold their own values in these columns.
		/// </summary>
		public const string ArePartsCoveredColumnName				= "ArePartsCovered";						// Schema Column Name
		public const string ColleagueIdColumnName					= "ColleagueId";							// Schema Column Name
		public const string CounterTypeColumnName					= "CounterType";							// Schema Column Name
		public const string InitialCounterNumberColumnName			= "InitialCounterNumber";					// Schema Column Name
		public const string ConstructionSiteIdColumnName			= "ConstructionSiteId";						// Schema Column Name
		public const string ScheduleEventTypeIdColumnName			= "ScheduleEventTypeId";					// Schema Column Name
		public const string ScheduleEventTemplateIdColumnName		= "ScheduleEventTemplateId";				// Schema Column Name
		public const string InterventionAddressIdColumnName			= "InterventionAddressId";					// Schema Column Name
		public const string CounterAlertThresholdColumnName			= "CounterAlertThreshold";					// Schema Column Name
		public const string MailBeforeEventColumnName				= "MailBeforeEvent";						// Schema Column Name
		public const string NeedToUpdateAnalysisColumnName			= "NeedToUpdateAnalysis";					// Schema Column Name
		public const string RemainingCounterNumberColumnName		= "RemainingCounterNumber";					// Schema Column Name
		public const string CounterAlertActiveColumnName			= "CounterAlertActive";						// Schema Column Name
		public const string TacitRenewalColumnName					= "TacitRenewal";							// Schema Column Name
		public const string ProposeRenewalDateColumnName			= "ProposeRenewalDate";						// Schema Column Name
		public const string DuplicateContractWhenRenewalColumnName	= "DuplicateContractWhenRenewal";			// Schema Column Name
		public const string PartsDurationColumnName					= "PartsDuration";							// Schema Column Name
		public const string LabourDurationColumnName				= "LabourDuration";							// Schema Column Name
		public const string IsLabourCoveredColumnName				= "IsLabourCovered";						// Schema Column Name
		public const string TransferRemainingCounterWhenRenewalColumnName = "TransferRemainingCounterWhenRenewal";// Schema Column Name
		public const string IsTravelCoveredColumnName				= "IsTravelCovered";						// Schema Column Name
		public const string TravelDurationColumnName				= "TravelDuration";							// Schema Column Name
		public const string TravelExpenseIdColumnName				= "TravelExpenseId";						// Schema Column Name
		public const string ContractFamilyIdColumnName				= "ContractFamilyId";						// Schema Column Name
		public const string OriginContractIdColumnName				= "OriginContractId";						// Schema Column Name
		public const string LastRenewalDateColumnName				= "LastRenewalDate";						// Schema Column Name
		public const string InvoicingAddressIdColumnName			= "InvoicingAddressId";						// Schema Column Name
		public const string InvoicingContactIdColumnName			= "InvoicingContactId";						// Schema Column Name
		public const string InvoicingVatIncludedColumnName			= "InvoicingVatIncluded";					// Schema Column Name
		/// <summary>
		/// The invoicing address is stored flattened into this row. Each address field is its own
		/// column with the prefix "InvoicingAddress_", next to the InvoicingAddressId column. A new
		/// address field means a new column with the same prefix.
		/// </summary>
		public const string InvoicingAddress_Address1ColumnName		= "InvoicingAddress_Address1";				// Schema Column Name
		public const string InvoicingAddress_Address2ColumnName		= "InvoicingAddress_Address2";				// Schema Column Name
		public const string InvoicingAddress_Address3ColumnName		= "InvoicingAddress_Address3";				// Schema Column Name
		public const string InvoicingAddress_Address4ColumnName		= "InvoicingAddress_Address4";				// Schema Column Name
		public const string InvoicingAddress_CityColumnName			= "InvoicingAddress_City";					// Schema Column Name
		public const string InvoicingAddress_CivilityColumnName		= "InvoicingAddress_Civility";				// Schema Column Name
		public const string InvoicingAddress_CountryIsoCodeColumnName = "InvoicingAddress_CountryIsoCode";		// Schema Column Name
		public const string InvoicingAddress_DescriptionColumnName	= "InvoicingAddress_Description";			// Schema Column Name
		public const string InvoicingAddress_LatitudeColumnName		= "InvoicingAddress_Latitude";				// Schema Column Name
		public const string InvoicingAddress_LongitudeColumnName	= "InvoicingAddress_Longitude";				// Schema Column Name
		public const string InvoicingAddress_NpaiColumnName			= "InvoicingAddress_Npai";					// Schema Column Name
		public const string InvoicingAddress_StateColumnName		= "InvoicingAddress_State";					// Schema Column Name
		public const string InvoicingAddress_ThirdNameColumnName	= "InvoicingAddress_ThirdName";				// Schema Column Name
		public const string InvoicingAddress_WebSiteColumnName		= "InvoicingAddress_WebSite";				// Schema Column Name
		public const string InvoicingAddress_ZipCodeColumnName		= "InvoicingAddress_ZipCode";				// Schema Column Name
		/// <summary>
		/// The invoicing contact is flattened the same way, one column per field under the prefix
		/// "InvoicingContact_", next to InvoicingContactId.
		/// </summary>
		public const string InvoicingContact_CellPhoneColumnName	= "InvoicingContact_CellPhone";				// Schema Column Name
		public const string InvoicingContact_CivilityColumnName		= "InvoicingContact_Civility";				// Schema Column Name
		public const string InvoicingContact_DepartmentColumnName	= "InvoicingContact_Department";			// Schema Column Name
		public const string InvoicingContact_EmailColumnName		= "InvoicingContact_Email";					// Schema Column Name
		/// <summary>
		/// The external ids sit one level deeper, under "InvoicingContact_ExternalId_", with one
		/// column for the Google id and one for the Outlook id.
		/// </summary>
		public const string InvoicingContact_ExternalId_GoogleIdColumnName = "InvoicingContact_ExternalId_GoogleId";// Schema Column Name
		public const string InvoicingContact_ExternalId_OutlookIdColumnName = "InvoicingContact_ExternalId_OutlookId";// Schema Column Name
		public const string InvoicingContact_FaxColumnName			= "InvoicingContact_Fax";					// Schema Column Name
		public const string InvoicingContact_FirstNameColumnName	= "InvoicingContact_FirstName";				// Schema Column Name
		public const string InvoicingContact_FunctionColumnName		= "InvoicingContact_Function";				// Schema Column Name
		public const string InvoicingContact_NameColumnName			= "InvoicingContact_Name";					// Schema Column Name
		public const string InvoicingContact_NaturalPersonColumnName = "InvoicingContact_NaturalPerson";		// Schema Column Name
		public const string InvoicingContact_OptInColumnName		= "InvoicingContact_OptIn";					// Schema Column Name
		public const string InvoicingContact_PhoneColumnName		= "InvoicingContact_Phone";					// Schema Column Name
		public const string CancellationDateColumnName				= "CancellationDate";						// Schema Column Name
		public const string CancellationReasonColumnName			= "CancellationReason";						// Schema Column Name
		public const string ContractRenewalLetterReportIdColumnName	= "ContractRenewalLetterReportId";			// Schema Column Name
		public const string EventToForeseeColumnName				= "EventToForesee";							// Schema Column Name
		/// <summary>
		/// The intervention periodicity is spread over fifteen columns with the prefix
		/// "InterventionPeriodicity_", from Type through UserIncrement. Code that reads or writes a
		/// periodicity has to handle all fifteen together.
		/// </summary>
		public const string InterventionPeriodicity_TypeColumnName	= "InterventionPeriodicity_Type";			// Schema Column Name
		public const string InterventionPeriodicity_SelectedDayOfWeekColumnName = "InterventionPeriodicity_SelectedDayOfWeek";// Schema Column Name
		/// <summary>
		/// One column per weekday, Monday through Sunday, each with its own constant.
		/// </summary>
		public const string InterventionPeriodicity_MondayColumnName = "InterventionPeriodicity_Monday";		// Schema Column Name
		public const string InterventionPeriodicity_TuesdayColumnName = "InterventionPeriodicity_Tuesday";		// Schema Column Name
		public const string InterventionPeriodicity_WednesdayColumnName = "InterventionPeriodicity_Wednesday";	// Schema Column Name
		public const string InterventionPeriodicity_ThursdayColumnName = "InterventionPeriodicity_Thursday";	// Schema Column Name
		public const string InterventionPeriodicity_FridayColumnName = "InterventionPeriodicity_Friday";		// Schema Column Name
		public const string InterventionPeriodicity_SaturdayColumnName = "InterventionPeriodicity_Saturday";	// Schema Column Name
		public const string InterventionPeriodicity_SundayColumnName = "InterventionPeriodicity_Sunday";		// Schema Column Name
		public const string InterventionPeriodicity_DayNumberColumnName = "InterventionPeriodicity_DayNumber";	// Schema Column Name
		public const string InterventionPeriodicity_DayNumberSelectorColumnName = "InterventionPeriodicity_DayNumberSelector";// Schema Column Name
		public const string InterventionPeriodicity_DayRankColumnName = "InterventionPeriodicity_DayRank";		// Schema Column Name
		public const string InterventionPeriodicity_DayRankSelectorColumnName = "InterventionPeriodicity_DayRankSelector";// Schema Column Name
		/// <summary>
		/// "InterventionPeriodicity_Caption" is a different column from the contract's own
		/// "Caption"; mixing the two constants reads or writes the wrong value.
		/// </summary>
		public const string InterventionPeriodicity_CaptionColumnName = "InterventionPeriodicity_Caption";		// Schema Column Name
		public const string InterventionPeriodicity_UserIncrementColumnName = "InterventionPeriodicity_UserIncrement";// Schema Column Name
		public const string LastEventGeneratedDateColumnName		= "LastEventGeneratedDate";					// Schema Column Name
		public const string ContractLanguageColumnName				= "ContractLanguage";						// Schema Column Name
		public const string AccomplishedCostsColumnName				= "AccomplishedCosts";						// Schema Column Name
		public const string AccomplishedDurationColumnName			= "AccomplishedDuration";					// Schema Column Name
		public const string AccomplishedGrossMarginColumnName		= "AccomplishedGrossMargin";				// Schema Column Name
		public const string AccomplishedSalesColumnName				= "AccomplishedSales";						// Schema Column Name
		public const string PredictedCostsColumnName				= "PredictedCosts";							// Schema Column Name
		public const string PredictedDurationColumnName				= "PredictedDuration";						// Schema Column Name
		public const string PredictedGrossMarginColumnName			= "PredictedGrossMargin";					// Schema Column Name
		public const string PredictedPeriodicInvoicingAmountColumnName = "PredictedPeriodicInvoicingAmount";	// Schema Column Name
		public const string PredictedSalesColumnName				= "PredictedSales";							// Schema Column Name
		public const string PeriodicInvoicingIdColumnName			= "PeriodicInvoicingId";					// Schema Column Name
		public const string PeriodicInvoicingStartDateColumnName	= "PeriodicInvoicingStartDate";				// Schema Column Name
		public const string ProfitsOnCostsColumnName				= "ProfitsOnCosts";							// Schema Column Name
		public const string ProfitsOnDurationColumnName				= "ProfitsOnDuration";						// Schema Column Name
		public const string ProfitsOnGrossMarginColumnName			= "ProfitsOnGrossMargin";					// Schema Column Name
		public const string ProfitsOnSalesColumnName				= "ProfitsOnSales";							// Schema Column Name
		public const string InvoiceContentTypeColumnName			= "InvoiceContentType";						// Schema Column Name
		public const string RenewalUpdatingRateColumnName			= "RenewalUpdatingRate";					// Schema Column Name
		public const string CancellationAcknowledgementLetterReportIdColumnName = "CancellationAcknowledgementLetterReportId";// Schema Column Name
		public const string TacitRenewalLetterReportIdColumnName	= "TacitRenewalLetterReportId";				// Schema Column Name
		/// <summary>
		/// The four sysCreated and sysModified columns are declared in every class in this file. No
		/// class derives from another, so a change to one of them has to be repeated in each class.
		/// </summary>
		public const string sysCreatedDateColumnName				= "sysCreatedDate";							// Schema Column Name
		public const string sysCreatedUserColumnName				= "sysCreatedUser";							// Schema Column Name
		public const string sysModifiedDateColumnName				= "sysModifiedDate";						// Schema Column Name
		public const string sysModifiedUserColumnName				= "sysModifiedUser";						// Schema Column Name
		/// <summary>
		/// Only some tables in this file declare sysEditCounter: MaintenanceContract,
		/// IncidentTemplate, the three associated files tables, RangeType, RangeTemplate,
		/// WinRangePivotGrid and WinRangePivotGridTemplate. Code that writes it for every table has
		/// to check that the class defines the constant, since tables such as Activity or
		/// MaintenanceContractCustomerProduct have no such column.
		/// </summary>
		public const string sysEditCounterColumnName				= "sysEditCounter";							// Schema Column Name
		#endregion

		#region Data Creators
		#endregion
	}
	public abstract class MaintenanceContractCustomerProductSchemaTable
	{
		#region Constantes
		public const string MaintenanceContractCustomerProductTableName = "MaintenanceContractCustomerProduct";	// Schema Table Name
		public const string IdColumnName							= "Id";										// Schema Column Name
		/// <summary>
		/// The link back to the contract is named "ContractId" in this table, while the cost,
		/// purchase document and stock document tables of a contract name it
		/// "MaintenanceContractId". A join or filter that uses one name for all contract child
		/// tables will not find this column.
		/// </summary>
		public const string ContractIdColumnName					= "ContractId";								// Schema Column Name
		public const string CustomerProductIdColumnName				= "CustomerProductId";						// Schema Column Name
		public const string ItemIdColumnName						= "ItemId";									// Schema Column Name
		/// <summary>
		/// These coverage columns carry the same names as those on MaintenanceContract, so a query
		/// joining the two tables has to qualify them by table to tell the product values from the
		/// contract values.
		/// </summary>
		public const string ArePartsCoveredColumnName				= "ArePartsCovered";						// Schema Column Name
		public const string PartsDurationColumnName					= "PartsDuration";							// Schema Column Name
		public const string LabourDurationColumnName				= "LabourDuration";							// Schema Column Name
		public const string IsLabourCoveredColumnName				= "IsLabourCovered";						// Schema Column Name
		public const string IsTravelCoveredColumnName				= "IsTravelCovered";						// Schema Column Name
		public const string TravelDurationColumnName				= "TravelDuration";							// Schema Column Name
		public const string TrackingNumberColumnName				= "TrackingNumber";							// Schema Column Name
		public const string CaptionColumnName						= "Caption";								// Schema Column Name
		public const string sysCreatedDateColumnName				= "sysCreatedDate";							// Schema Column Name
		public const string sysCreatedUserColumnName				= "sysCreatedUser";							// Schema Column Name
		public const string sysModifiedDateColumnName				= "sysModifiedDate";						// Schema Column Name
		public const string sysModifiedUserColumnName				= "sysModifiedUser";						// Schema Column Name
		#endregion

		#region Data Creators
		#endregion
	}
	public abstract class IncidentExtraCostSchemaTable
	{
		#region Constantes
		public const string IncidentExtraCostTableName				= "IncidentExtraCost";						// Schema Table Name
		public const string IdColumnName							= "Id";										// Schema Column Name
		public const string IncidentIdColumnName					= "IncidentId";								// Schema Column Name
		public const string VatIdColumnName							= "VatId";									// Schema Column Name
		/// <summary>
		/// Table rows carry no order of their own, so listing cost lines in a set order means
		/// sorting on LineOrder.
		/// </summary>
		public const string LineOrderColumnName						= "LineOrder";								// Schema Column Name
		public const string CaptionColumnName						= "Caption";								// Schema Column Name
		public const string ExtraCostDateColumnName					= "ExtraCostDate";							// Schema Column Name
		public const string QuantityColumnName						= "Quantity";								// Schema Column Name
		public const string UnitPriceColumnName						= "UnitPrice";								// Schema Column Name
		/// <summary>
		/// ExecutionQuoteLineId exists on the incident and incident template cost lines but not on
		/// MaintenanceContractCost. Code shared among the three cost tables has to leave this
		/// column out for the contract costs.
		/// </summary>
		public const string ExecutionQuoteLineIdColumnName			= "ExecutionQuoteLineId";					// Schema Column Name
		public const string UnitIdColumnName						= "UnitId";									// Schema Column Name
		public const string NetAmountVatIncludedColumnName			= "NetAmountVatIncluded";					// Schema Column Name
		public const string NetAmountVatExcludedColumnName			= "NetAmountVatExcluded";					// Schema Column Name
		public const string sysCreatedDateColumnName				= "sysCreatedDate";							// Schema Column Name
		public const string sysCreatedUserColumnName				= "sysCreatedUser";							// Schema Column Name
		public const string sysModifiedDateColumnName				= "sysModifiedDate";						// Schema Column Name
		public const string sysModifiedUserColumnName				= "sysModifiedUser";						// Schema Column Name
		#endregion

		#region Data Creators
		#endregion
	}
	public abstract class IncidentPurchaseDocumentSchemaTable
	{
		#region Constantes
		/// <summary>
		/// Incidents and maintenance contracts each have a purchase document and a stock document
		/// table with the same columns; only the owner column differs, IncidentId here and
		/// MaintenanceContractId on the contract side.
		/// </summary>
		public const string IncidentPurchaseDocumentTableName		= "IncidentPurchaseDocument";				// Schema Table Name
		public const string IdColumnName							= "Id";										// Schema Column Name
		public const string IncidentIdColumnName					= "IncidentId";								// Schema Column Name
		public const string DocumentIdColumnName					= "DocumentId";								// Schema Column Name
		/// <summary>
		/// IncludeInCosts is stored on the link row, not on the document, so its value belongs to
		/// this pairing of incident and document.
		/// </summary>
		public const string IncludeInCostsColumnName				= "IncludeInCosts";							// Schema Column Name
		public const string sysCreatedDateColumnName				= "sysCreatedDate";							// Schema Column Name
		public const string sysCreatedUserColumnName				= "sysCreatedUser";							// Schema Column Name
		public const string sysModifiedDateColumnName				= "sysModifiedDate";						// Schema Column Name
		public const string sysModifiedUserColumnName				= "sysModifiedUser";						// Schema Column Name
		#endregion

		#region Data Creators
		#endregion
	}
	public abstract class IncidentStockDocumentSchemaTable
	{
		#region Constantes
		public const string IncidentStockDocumentTableName			= "IncidentStockDocument";					// Schema Table Name
		public const string IdColumnName							= "Id";										// Schema Column Name
		public const string IncidentIdColumnName					= "IncidentId";								// Schema Column Name
		public const string DocumentIdColumnName					= "DocumentId";								// Schema Column Name
		public const string IncludeInCostsColumnName				= "IncludeInCosts";							// Schema Column Name
		public const string sysCreatedDateColumnName				= "sysCreatedDate";							// Schema Column Name
		public const string sysCreatedUserColumnName				= "sysCreatedUser";							// Schema Column Name
		public const string sysModifiedDateColumnName				= "sysModifiedDate";						// Schema Column Name
		public const string sysModifiedUserColumnName				= "sysModifiedUser";						// Schema Column Name
		#endregion

		#region Data Creators
		#endregion
	}
	public abstract class MaintenanceContractPurchaseDocumentSchemaTable
	{
		#region Constantes
		public const string MaintenanceContractPurchaseDocumentTableName = "MaintenanceContractPurchaseDocument";// Schema Table Name
		public const string IdColumnName							= "Id";										// Schema Column Name
		public const string MaintenanceContractIdColumnName			= "MaintenanceContractId";					// Schema Column Name
		public const string DocumentIdColumnName					= "DocumentId";								// Schema Column Name
		/// <summary>
		/// IncludeInCosts is stored on the link row, so its value belongs to this pairing of
		/// contract and document.
		/// </summary>
		public const string IncludeInCostsColumnName				= "IncludeInCosts";							// Schema Column Name
		public const string sysCreatedDateColumnName				= "sysCreatedDate";							// Schema Column Name
		public const string sysCreatedUserColumnName				= "sysCreatedUser";							// Schema Column Name
		public const string sysModifiedDateColumnName				= "sysModifiedDate";						// Schema Column Name
		public const string sysModifiedUserColumnName				= "sysModifiedUser";						// Schema Column Name
		#endregion

		#region Data Creators
		#endregion
	}
	public abstract class MaintenanceContractStockDocumentSchemaTable
	{
		#region Constantes
		public const string MaintenanceContractStockDocumentTableName = "MaintenanceContractStockDocument";		// Schema Table Name
		public const string IdColumnName							= "Id";										// Schema Column Name
		public const string MaintenanceContractIdColumnName			= "MaintenanceContractId";					// Schema Column Name
		public const string DocumentIdColumnName					= "DocumentId";								// Schema Column Name
		public const string IncludeInCostsColumnName				= "IncludeInCosts";							// Schema Column Name
		public const string sysCreatedDateColumnName				= "sysCreatedDate";							// Schema Column Name
		public const string sysCreatedUserColumnName				= "sysCreatedUser";							// Schema Column Name
		public const string sysModifiedDateColumnName				= "sysModifiedDate";						// Schema Column Name
		public const string sysModifiedUserColumnName				= "sysModifiedUser";						// Schema Column Name
		#endregion

		#region Data Creators
		#endregion
	}
	public abstract class MaintenanceContractCostSchemaTable
	{
		#region Constantes
		public const string MaintenanceContractCostTableName		= "MaintenanceContractCost";				// Schema Table Name
		public const string IdColumnName							= "Id";										// Schema Column Name
		public const string MaintenanceContractIdColumnName			= "MaintenanceContractId";					// Schema Column Name
		public const string VatIdColumnName							= "VatId";									// Schema Column Name
		public const string LineOrderColumnName						= "LineOrder";								// Schema Column Name
		public const string CaptionColumnName						= "Caption";								// Schema Column Name
		/// <summary>
		/// The date column of a contract cost is named "ExtraCostDate", the same as in the incident
		/// cost tables, so a query on this table has to use that name.
		/// </summary>
		public const string ExtraCostDateColumnName					= "ExtraCostDate";							// Schema Column Name
		public const string QuantityColumnName						= "Quantity";								// Schema Column Name
		public const string UnitPriceColumnName						= "UnitPrice";								// Schema Column Name
		public const string UnitIdColumnName						= "UnitId";									// Schema Column Name
		/// <summary>
		/// CostType exists only on the contract cost lines, not on IncidentExtraCost or
		/// IncidentTemplateExtraCost, so code shared among the cost tables can set it only here.
		/// </summary>
		public const string CostTypeColumnName						= "CostType";								// Schema Column Name
		public const string NetAmountVatIncludedColumnName			= "NetAmountVatIncluded";					// Schema Column Name
		public const string NetAmountVatExcludedColumnName			= "NetAmountVatExcluded";					// Schema Column Name
		public const string sysCreatedDateColumnName				= "sysCreatedDate";							// Schema Column Name
		public const string sysCreatedUserColumnName				= "sysCreatedUser";							// Schema Column Name
		public const string sysModifiedDateColumnName				= "sysModifiedDate";						// Schema Column Name
		public const string sysModifiedUserColumnName				= "sysModifiedUser";						// Schema Column Name
		#endregion

		#region Data Creators
		#endregion
	}
	public abstract class ScheduleEventTypeResourceSchemaTable
	{
		#region Constantes
		public const string ScheduleEventTypeResourceTableName		= "ScheduleEventTypeResource";				// Schema Table Name
		public const string IdColumnName							= "Id";										// Schema Column Name
		public const string ScheduleEventTypeIdColumnName			= "ScheduleEventTypeId";					// Schema Column Name
		public const string EquipmentIdColumnName					= "EquipmentId";							// Schema Column Name
		public const string ColleagueIdColumnName					= "ColleagueId";							// Schema Column Name
		public const string sysCreatedDateColumnName				= "sysCreatedDate";							// Schema Column Name
		public const string sysCreatedUserColumnName				= "sysCreatedUser";							// Schema Column Name
		public const string sysModifiedDateColumnName				= "sysModifiedDate";						// Schema Column Name
		public const string sysModifiedUserColumnName				= "sysModifiedUser";						// Schema Column Name
		#endregion

		#region Data Creators
		#endregion
	}
	public abstract class IncidentTemplateSchemaTable
	{
		#region Constantes
		public const string IncidentTemplateTableName				= "IncidentTemplate";						// Schema Table Name
		public const string IdColumnName							= "Id";										// Schema Column Name
		public const string CaptionColumnName						= "Caption";								// Schema Column Name
		public const string DescriptionColumnName					= "Description";							// Schema Column Name
		public const string DescriptionClearColumnName				= "DescriptionClear";						// Schema Column Name
		public const string NotesColumnName							= "Notes";									// Schema Column Name
		public const string NotesClearColumnName					= "NotesClear";								// Schema Column Name
		public const string sysCreatedDateColumnName				= "sysCreatedDate";							// Schema Column Name
		public const string sysCreatedUserColumnName				= "sysCreatedUser";							// Schema Column Name
		public const string sysModifiedDateColumnName				= "sysModifiedDate";						// Schema Column Name
		public const string sysModifiedUserColumnName				= "sysModifiedUser";						// Schema Column Name
		public const string sysEditCounterColumnName				= "sysEditCounter";							// Schema Column Name
		#endregion

		#region Data Creators
		#endregion
	}
	public abstract class IncidentTemplateExtraCostSchemaTable
	{
		#region Constantes
		public const string IncidentTemplateExtraCostTableName		= "IncidentTemplateExtraCost";				// Schema Table Name
		public const string IdColumnName							= "Id";										// Schema Column Name
		/// <summary>
		/// Template cost lines link to their template through IncidentTemplateId rather than
		/// IncidentId, so code shared with IncidentExtraCost has to switch the owner column.
		/// </summary>
		public const string IncidentTemplateIdColumnName			= "IncidentTemplateId";						// Schema Column Name
		public const string VatIdColumnName							= "VatId";									// Schema Column Name
		public const string LineOrderColumnName						= "LineOrder";								// Schema Column Name
		public const string CaptionColumnName						= "Caption";								// Schema Column Name
		public const string ExtraCostDateColumnName					= "ExtraCostDate";							// Schema Column Name
		public const string QuantityColumnName						= "Quantity";								// Schema Column Name
		public const string UnitPriceColumnName						= "UnitPrice";								// Schema Column Name
		public const string ExecutionQuoteLineIdColumnName			= "ExecutionQuoteLineId";					// Schema Column Name
		public const string UnitIdColumnName						= "UnitId";									// Schema Column Name
		public const string NetAmountVatIncludedColumnName			= "NetAmountVatIncluded";					// Schema Column Name
		public const string NetAmountVatExcludedColumnName			= "NetAmountVatExcluded";					// Schema Column Name
		public const string sysCreatedDateColumnName				= "sysCreatedDate";							// Schema Column Name
		public const string sysCreatedUserColumnName				= "sysCreatedUser";							// Schema Column Name
		public const string sysModifiedDateColumnName				= "sysModifiedDate";						// Schema Column Name
		public const string sysModifiedUserColumnName				= "sysModifiedUser";						// Schema Column Name
		#endregion

		#region Data Creators
		#endregion
	}
	public abstract class MaintenanceContractAssociatedFilesSchemaTable
	{
		#region Constantes
		public const string MaintenanceContractAssociatedFilesTableName = "MaintenanceContractAssociatedFiles";	// Schema Table Name
		public const string IdColumnName							= "Id";										// Schema Column Name
		/// <summary>
		/// The owner link is named "ParentId" in all three associated files tables (contract,
		/// incident and activity). The column name does not tell which table a row belongs to; that
		/// comes only from the table the row is read from.
		/// </summary>
		public const string ParentIdColumnName						= "ParentId";								// Schema Column Name
		public const string NameColumnName							= "Name";									// Schema Column Name
		public const string DocumentTypeColumnName					= "DocumentType";							// Schema Column Name
		public const string ContentColumnName						= "Content";								// Schema Column Name
		public const string sysCreatedDateColumnName				= "sysCreatedDate";							// Schema Column Name
		public const string sysCreatedUserColumnName				= "sysCreatedUser";							// Schema Column Name
		public const string sysModifiedDateColumnName				= "sysModifiedDate";						// Schema Column Name
		public const string sysModifiedUserColumnName				= "sysModifiedUser";						// Schema Column Name
		public const string sysEditCounterColumnName				= "sysEditCounter";							// Schema Column Name
		#endregion

		#region Data Creators
		#endregion
	}
	public abstract class IncidentAssociatedFilesSchemaTable
	{
		#region Constantes
		public const string IncidentAssociatedFilesTableName		= "IncidentAssociatedFiles";				// Schema Table Name
		public const string IdColumnName							= "Id";										// Schema Column Name
		/// <summary>
		/// Same "ParentId" naming as in the other associated files tables; the owner here is
		/// whatever row the incident side stores it for, not a column named after the incident.
		/// </summary>
		public const string ParentIdColumnName						= "ParentId";								// Schema Column Name
		public const string NameColumnName							= "Name";									// Schema Column Name
		public const string DocumentTypeColumnName					= "DocumentType";							// Schema Column Name
		public const string ContentColumnName						= "Content";								// Schema Column Name
		public const string sysCreatedDateColumnName				= "sysCreatedDate";							// Schema Column Name
		public const string sysCreatedUserColumnName				= "sysCreatedUser";							// Schema Column Name
		public const string sysModifiedDateColumnName				= "sysModifiedDate";						// Schema Column Name
		public const string sysModifiedUserColumnName				= "sysModifiedUser";						// Schema Column Name
		public const string sysEditCounterColumnName				= "sysEditCounter";							// Schema Column Name
		#endregion

		#region Data Creators
		#endregion
	}
	public abstract class ActivitySchemaTable
	{
		#region Constantes
		public const string ActivityTableName						= "Activity";								// Schema Table Name
		public const string IdColumnName							= "Id";										// Schema Column Name
		public const string CaptionColumnName						= "Caption";								// Schema Column Name
		public const string NotesColumnName							= "Notes";									// Schema Column Name
		public const string NotesClearColumnName					= "NotesClear";								// Schema Column Name
		public const string StartDateTimeColumnName					= "StartDateTime";							// Schema Column Name
		public const string EndDateTimeColumnName					= "EndDateTime";							// Schema Column Name
		public const string EventStateColumnName					= "EventState";								// Schema Column Name
		public const string EventTypeColumnName						= "EventType";								// Schema Column Name
		public const string CustomerIdColumnName					= "CustomerId";								// Schema Column Name
		/// <summary>
		/// CustomerName is a column of the activity row next to CustomerId, just as SupplierName
		/// sits next to SupplierId; both the id and the name have to be written for the row to
		/// carry both.
		/// </summary>
		public const string CustomerNameColumnName					= "CustomerName";							// Schema Column Name
		public const string IncidentIdColumnName					= "IncidentId";								// Schema Column Name
		public const string SupplierIdColumnName					= "SupplierId";								// Schema Column Name
		public const string SupplierNameColumnName					= "SupplierName";							// Schema Column Name
		public const string MaintenanceContractIdColumnName			= "MaintenanceContractId";					// Schema Column Name
		public const string ColleagueIdColumnName					= "ColleagueId";							// Schema Column Name
		public const string DealIdColumnName						= "DealId";									// Schema Column Name
		public const string ConstructionSiteIdColumnName			= "ConstructionSiteId";						// Schema Column Name
		public const string SaleDocumentIdColumnName				= "SaleDocumentId";							// Schema Column Name
		public const string PurchaseDocumentIdColumnName			= "PurchaseDocumentId";						// Schema Column Name
		public const string ContactIdColumnName						= "ContactId";								// Schema Column Name
		public const string ActivityCategoryColumnName				= "ActivityCategory";						// Schema Column Name
		public const string DocumentTypeColumnName					= "DocumentType";							// Schema Column Name
		public const string AutomaticCreationColumnName				= "AutomaticCreation";						// Schema Column Name
		public const string ReminderLetterIdColumnName				= "ReminderLetterId";						// Schema Column Name
		public const string ScheduleEventIdColumnName				= "ScheduleEventId";						// Schema Column Name
		/// <summary>
		/// The activity contact uses the prefix "Contact_" rather than "InvoicingContact_", so code
		/// that maps contact fields cannot reuse the contract column names here, even though the
		/// field names after the prefix match.
		/// </summary>
		public const string Contact_CellPhoneColumnName				= "Contact_CellPhone";						// Schema Column Name
		public const string Contact_CivilityColumnName				= "Contact_Civility";						// Schema Column Name
		public const string Contact_DepartmentColumnName			= "Contact_Department";						// Schema Column Name
		public const string Contact_EmailColumnName					= "Contact_Email";							// Schema Column Name
		public const string Contact_ExternalId_GoogleIdColumnName	= "Contact_ExternalId_GoogleId";			// Schema Column Name
		public const string Contact_ExternalId_OutlookIdColumnName	= "Contact_ExternalId_OutlookId";			// Schema Column Name
		public const string Contact_FaxColumnName					= "Contact_Fax";							// Schema Column Name
		public const string Contact_FirstNameColumnName				= "Contact_FirstName";						// Schema Column Name
		public const string Contact_FunctionColumnName				= "Contact_Function";						// Schema Column Name
		public const string Contact_NameColumnName					= "Contact_Name";							// Schema Column Name
		public const string Contact_NaturalPersonColumnName			= "Contact_NaturalPerson";					// Schema Column Name
		public const string Contact_OptInColumnName					= "Contact_OptIn";							// Schema Column Name
		public const string Contact_PhoneColumnName					= "Contact_Phone";							// Schema Column Name
		public const string sysCreatedDateColumnName				= "sysCreatedDate";							// Schema Column Name
		public const string sysCreatedUserColumnName				= "sysCreatedUser";							// Schema Column Name
		public const string sysModifiedDateColumnName				= "sysModifiedDate";						// Schema Column Name
		public const string sysModifiedUserColumnName				= "sysModifiedUser";						// Schema Column Name
		#endregion

		#region Data Creators
		#endregion
	}
	public abstract class ActivityAssociatedFilesSchemaTable
	{
		#region Constantes
		public const string ActivityAssociatedFilesTableName		= "ActivityAssociatedFiles";				// Schema Table Name
		public const string IdColumnName							= "Id";										// Schema Column Name
		/// <summary>
		/// Same "ParentId" naming as in the other associated files tables, so this name cannot be
		/// used to tell activity files from contract or incident files.
		/// </summary>
		public const string ParentIdColumnName						= "ParentId";								// Schema Column Name
		public const string NameColumnName							= "Name";									// Schema Column Name
		public const string DocumentTypeColumnName					= "DocumentType";							// Schema Column Name
		public const string ContentColumnName						= "Content";								// Schema Column Name
		public const string sysCreatedDateColumnName				= "sysCreatedDate";							// Schema Column Name
		public const string sysCreatedUserColumnName				= "sysCreatedUser";							// Schema Column Name
		public const string sysModifiedDateColumnName				= "sysModifiedDate";						// Schema Column Name
		public const string sysModifiedUserColumnName				= "sysModifiedUser";						// Schema Column Name
		public const string sysEditCounterColumnName				= "sysEditCounter";							// Schema Column Name
		#endregion

		#region Data Creators
		#endregion
	}
	public abstract class ColleagueWebSynchronizationInfoSchemaTable
	{
		#region Constantes
		public const string ColleagueWebSynchronizationInfoTableName = "ColleagueWebSynchronizationInfo";			// Schema Table Name
		public const string IdColumnName							= "Id";										// Schema Column Name
		/// <summary>
		/// Settings are stored one per row as an InfoKey and InfoValue pair under a ParentId. A new
		/// setting therefore adds rows, not a column, and reading one setting means filtering on
		/// both ParentId and InfoKey.
		/// </summary>
		public const string ParentIdColumnName						= "ParentId";								// Schema Column Name
		public const string InfoKeyColumnName						= "InfoKey";								// Schema Column Name
		public const string InfoValueColumnName						= "InfoValue";								// Schema Column Name
		public const string sysCreatedDateColumnName				= "sysCreatedDate";							// Schema Column Name
		public const string sysCreatedUserColumnName				= "sysCreatedUser";							// Schema Column Name
		public const string sysModifiedDateColumnName				= "sysModifiedDate";						// Schema Column Name
		public const string sysModifiedUserColumnName				= "sysModifiedUser";						// Schema Column Name
		#endregion

		#region Data Creators
		#endregion
	}
	public abstract class RangeTypeSchemaTable
	{
		#region Constantes
		public const string RangeTypeTableName						= "RangeType";								// Schema Table Name
		public const string IdColumnName							= "Id";										// Schema Column Name
		public const string CaptionColumnName						= "Caption";								// Schema Column Name
		/// <summary>
		/// The localized captions are numbered 2 to 5. There is no "LocalizableCaption_1" column,
		/// so a name built as "LocalizableCaption_" + n exists only for n from 2 through 5.
		/// </summary>
		public const string LocalizableCaption_2ColumnName			= "LocalizableCaption_2";					// Schema Column Name
		public const string LocalizableCaption_3ColumnName			= "LocalizableCaption_3";					// Schema Column Name
		public const string LocalizableCaption_4ColumnName			= "LocalizableCaption_4";					// Schema Column Name
		public const string LocalizableCaption_5ColumnName			= "LocalizableCaption_5";					// Schema Column Name
		public const string NotesColumnName							= "Notes";									// Schema Column Name
		public const string NotesClearColumnName					= "NotesClear";								// Schema Column Name
		public const string sysCreatedDateColumnName				= "sysCreatedDate";							// Schema Column Name
		public const string sysCreatedUserColumnName				= "sysCreatedUser";							// Schema Column Name
		public const string sysModifiedDateColumnName				= "sysModifiedDate";						// Schema Column Name
		public const string sysModifiedUserColumnName				= "sysModifiedUser";						// Schema Column Name
		public const string sysEditCounterColumnName				= "sysEditCounter";							// Schema Column Name
		#endregion

		#region Data Creators
		#endregion
	}
	public abstract class RangeTypeElementSchemaTable
	{
		#region Constantes
		public const string RangeTypeElementTableName				= "RangeTypeElement";						// Schema Table Name
		public const string IdColumnName							= "Id";										// Schema Column Name
		public const string CaptionColumnName						= "Caption";								// Schema Column Name
		/// <summary>
		/// The element captions follow the same 2..5 numbering as those of RangeType, with no
		/// "LocalizableCaption_1" column.
		/// </summary>
		public const string LocalizableCaption_2ColumnName			= "LocalizableCaption_2";					// Schema Column Name
		public const string LocalizableCaption_3ColumnName			= "LocalizableCaption_3";					// Schema Column Name
		public const string LocalizableCaption_4ColumnName			= "LocalizableCaption_4";					// Schema Column Name
		public const string LocalizableCaption_5ColumnName			= "LocalizableCaption_5";					// Schema Column Name
		public const string CodeColumnName							= "Code";									// Schema Column Name
		/// <summary>
		/// Elements carry their own RangeTypeOrder next to the RangeTypeId of the range type they
		/// belong to, so listing the elements of one range type in order means filtering on
		/// RangeTypeId and sorting on RangeTypeOrder.
		/// </summary>
		public const string RangeTypeOrderColumnName				= "RangeTypeOrder";							// Schema Column Name
		public const string RangeTypeIdColumnName					= "RangeTypeId";							// Schema Column Name
		public const string sysCreatedDateColumnName				= "sysCreatedDate";							// Schema Column Name
		public const string sysCreatedUserColumnName				= "sysCreatedUser";							// Schema Column Name
		public const string sysModifiedDateColumnName				= "sysModifiedDate";						// Schema Column Name
		public const string sysModifiedUserColumnName				= "sysModifiedUser";						// Schema Column Name
		#endregion

		#region Data Creators
		#endregion
	}
	public abstract class RangeTemplateSchemaTable
	{
		#region Constantes
		public const string RangeTemplateTableName					= "RangeTemplate";							// Schema Table Name
		public const string IdColumnName							= "Id";										// Schema Column Name
		public const string CaptionColumnName						= "Caption";								// Schema Column Name
		public const string NotesColumnName							= "Notes";									// Schema Column Name
		public const string NotesClearColumnName					= "NotesClear";								// Schema Column Name
		/// <summary>
		/// The five range type slots are numbered 0 to 4, and the number is part of the column
		/// name, so slot 2 is read and written through "RangeTypeId2". Code that builds these names
		/// from an index has to keep the index within 0..4, because "RangeTypeId5" is not a column
		/// of this table.
		/// </summary>
		public const string RangeTypeId0ColumnName					= "RangeTypeId0";							// Schema Column Name
		public const string RangeTypeId1ColumnName					= "RangeTypeId1";							// Schema Column Name
		public const string RangeTypeId2ColumnName					= "RangeTypeId2";							// Schema Column Name
		public const string RangeTypeId3ColumnName					= "RangeTypeId3";							// Schema Column Name
		public const string RangeTypeId4ColumnName					= "RangeTypeId4";							// Schema Column Name
		/// <summary>
		/// The selection columns use the same 0..4 suffixes as the RangeTypeIdN columns above, so
		/// "RangeTypeElementSelections3" shares its number with "RangeTypeId3". Adding a sixth slot
		/// means adding a column to both series.
		/// </summary>
		public const string RangeTypeElementSelections0ColumnName	= "RangeTypeElementSelections0";			// Schema Column Name
		public const string RangeTypeElementSelections1ColumnName	= "RangeTypeElementSelections1";			// Schema Column Name
		public const string RangeTypeElementSelections2ColumnName	= "RangeTypeElementSelections2";			// Schema Column Name
		public const string RangeTypeElementSelections3ColumnName	= "RangeTypeElementSelections3";			// Schema Column Name
		public const string RangeTypeElementSelections4ColumnName	= "RangeTypeElementSelections4";			// Schema Column Name
		public const string sysCreatedDateColumnName				= "sysCreatedDate";							// Schema Column Name
		public const string sysCreatedUserColumnName				= "sysCreatedUser";							// Schema Column Name
		public const string sysModifiedDateColumnName				= "sysModifiedDate";						// Schema Column Name
		public const string sysModifiedUserColumnName				= "sysModifiedUser";						// Schema Column Name
		public const string sysEditCounterColumnName				= "sysEditCounter";							// Schema Column Name
		#endregion

		#region Data Creators
		#endregion
	}
	public abstract class RangeTemplateElementSchemaTable
	{
		#region Constantes
		public const string RangeTemplateElementTableName			= "RangeTemplateElement";					// Schema Table Name
		public const string IdColumnName							= "Id";										// Schema Column Name
		public const string RangeTemplateIdColumnName				= "RangeTemplateId";						// Schema Column Name
		/// <summary>
		/// Each element row holds five element ids with the suffixes 0 to 4, the same numbering as
		/// the RangeTypeIdN columns of RangeTemplate. A name built as "RangeTypeElementId" + index
		/// exists only for an index from 0 through 4.
		/// </summary>
		public const string RangeTypeElementId0ColumnName			= "RangeTypeElementId0";					// Schema Column Name
		public const string RangeTypeElementId1ColumnName			= "RangeTypeElementId1";					// Schema Column Name
		public const string RangeTypeElementId2ColumnName			= "RangeTypeElementId2";					// Schema Column Name
		public const string RangeTypeElementId3ColumnName			= "RangeTypeElementId3";					// Schema Column Name
		public const string RangeTypeElementId4ColumnName			= "RangeTypeElementId4";					// Schema Column Name
		public const string sysCreatedDateColumnName				= "sysCreatedDate";							// Schema Column Name
		public const string sysCreatedUserColumnName				= "sysCreatedUser";							// Schema Column Name
		public const string sysModifiedDateColumnName				= "sysModifiedDate";						// Schema Column Name
		public const string sysModifiedUserColumnName				= "sysModifiedUser";						// Schema Column Name
		#endregion

		#region Data Creators
		#endregion
	}
	public abstract class WinRangePivotGridSchemaTable
	{
		#region Constantes
		public const string WinRangePivotGridTableName				= "WinRangePivotGrid";						// Schema Table Name
		public const string IdColumnName							= "Id";										// Schema Column Name
		public const string GridIdColumnName						= "GridId";									// Schema Column Name
		public const string OwningIdColumnName						= "OwningId";								// Schema Column Name
		/// <summary>
		/// The same five slots, numbered 0 to 4, as in RangeTemplate; an index outside 0..4 names
		/// no column here.
		/// </summary>
		public const string RangeTypeId0ColumnName					= "RangeTypeId0";							// Schema Column Name
		public const string RangeTypeId1ColumnName					= "RangeTypeId1";							// Schema Column Name
		public const string RangeTypeId2ColumnName					= "RangeTypeId2";							// Schema Column Name
		public const string RangeTypeId3ColumnName					= "RangeTypeId3";							// Schema Column Name
		public const string RangeTypeId4ColumnName					= "RangeTypeId4";							// Schema Column Name
		public const string sysCreatedDateColumnName				= "sysCreatedDate";							// Schema Column Name
		public const string sysCreatedUserColumnName				= "sysCreatedUser";							// Schema Column Name
		public const string sysModifiedDateColumnName				= "sysModifiedDate";						// Schema Column Name
		public const string sysModifiedUserColumnName				= "sysModifiedUser";						// Schema Column Name
		public const string sysEditCounterColumnName				= "sysEditCounter";							// Schema Column Name
		#endregion

		#region Data Creators
		#endregion
	}
	public abstract class WinRangePivotGridTemplateSchemaTable
	{
		#region Constantes
		/// <summary>
		/// Unlike every other table in this file, this one declares no Id column, so generic code
		/// that finds or updates rows by "Id" has no key column to use here. Rows of this table
		/// have to be matched on the other columns listed below instead.
		/// </summary>
		public const string WinRangePivotGridTemplateTableName		= "WinRangePivotGridTemplate";				// Schema Table Name
		public const string GridIdColumnName						= "GridId";									// Schema Column Name
		public const string GroupIdColumnName						= "GroupId";								// Schema Column Name
		public const string LabelColumnName							= "Label";									// Schema Column Name
		public const string OwningIdColumnName						= "OwningId";								// Schema Column Name
		public const string RangePivotGridIdColumnName				= "RangePivotGridId";						// Schema Column Name
		/// <summary>
		/// The template repeats the five RangeTypeIdN slots, numbered 0 to 4, so code that fills
		/// them from an index has the same 0..4 limit.
		/// </summary>
		public const string RangeTypeId0ColumnName					= "RangeTypeId0";							// Schema Column Name
		public const string RangeTypeId1ColumnName					= "RangeTypeId1";							// Schema Column Name
		public const string RangeTypeId2ColumnName					= "RangeTypeId2";							// Schema Column Name
		public const string RangeTypeId3ColumnName					= "RangeTypeId3";							// Schema Column Name
		public const string RangeTypeId4ColumnName					= "RangeTypeId4";							// Schema Column Name
		public const string TemplateColumnName						= "Template";								// Schema Column Name
		public const string TemplateIdColumnName					= "TemplateId";								// Schema Column Name
		public const string UserIdColumnName						= "UserId";									// Schema Column Name
		public const string sysCreatedDateColumnName				= "sysCreatedDate";							// Schema Column Name
		public const string sysCreatedUserColumnName				= "sysCreatedUser";							// Schema Column Name
		public const string sysModifiedDateColumnName				= "sysModifiedDate";						// Schema Column Name
		public const string sysModifiedUserColumnName				= "sysModifiedUser";						// Schema Column Name
		public const string sysEditCounterColumnName				= "sysEditCounter";							// Schema Column Name
		#endregion

		#region Data Creators
		#endregion
	}
	#endregion
}
