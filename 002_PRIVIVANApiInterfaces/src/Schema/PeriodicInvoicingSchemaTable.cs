namespace PRIVIVAN.Api.Interfaces.Schema
{
	using PRIVIVAN.Api.Interfaces.Schema;
	
	
	/// <summary>
	/// Schema constants of the PeriodicInvoicing table
	/// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CodeSmith", "5.5.0.0")]
	public abstract class PeriodicInvoicingSchemaTable
	{
		/// <summary>
		/// Constant Id value
		/// </summary>
		public const string IdColumnName = @"Id";
		
		/// <summary>
		/// Constant ApplyCustomerDiscount value
		/// </summary>
		public const string ApplyCustomerDiscountColumnName = @"ApplyCustomerDiscount";
		
		/// <summary>
		/// Constant ApplyPriceList value
		/// </summary>
		public const string ApplyPriceListColumnName = @"ApplyPriceList";
		
		/// <summary>
		/// Constant AssortItemLines value
		/// </summary>
		public const string AssortItemLinesColumnName = @"AssortItemLines";
		
		/// <summary>
		/// Constant Caption value
		/// </summary>
		public const string CaptionColumnName = @"Caption";
		
		/// <summary>
		/// Constant CopyTextLines value
		/// </summary>
		public const string CopyTextLinesColumnName = @"CopyTextLines";
		
		/// <summary>
		/// Constant CreateSubTotal value
		/// </summary>
		public const string CreateSubTotalColumnName = @"CreateSubTotal";
		
		/// <summary>
		/// Constant CurrencyCalculationMethod value
		/// </summary>
		public const string CurrencyCalculationMethodColumnName = @"CurrencyCalculationMethod";
		
		/// <summary>
		/// Constant DelayBeforeAssortEnabled value
		/// </summary>
		public const string DelayBeforeAssortEnabledColumnName = @"DelayBeforeAssortEnabled";
		
		/// <summary>
		/// Constant DoNotAddOriginDocumentInformationLine value
		/// </summary>
		public const string DoNotAddOriginDocumentInformationLineColumnName = @"DoNotAddOriginDocumentInformationLine";
		
		/// <summary>
		/// Constant DoNotSetLastDebitSepaToLast value
		/// </summary>
		public const string DoNotSetLastDebitSepaToLastColumnName = @"DoNotSetLastDebitSepaToLast";
		
		/// <summary>
		/// Constant InvoicingMode value
		/// </summary>
		public const string InvoicingModeColumnName = @"InvoicingMode";
		
		/// <summary>
		/// Constant IgnoreCheckAddress value
		/// </summary>
		public const string IgnoreCheckAddressColumnName = @"IgnoreCheckAddress";
		
		/// <summary>
		/// Constant IgnoreCheckUserDefinedFields value
		/// </summary>
		public const string IgnoreCheckUserDefinedFieldsColumnName = @"IgnoreCheckUserDefinedFields";
		
		/// <summary>
		/// Constant KeepBillOfQuantitiesProgramActive value
		/// </summary>
		public const string KeepBillOfQuantitiesProgramActiveColumnName = @"KeepBillOfQuantitiesProgramActive";
		
		/// <summary>
		/// Constant KeepUnitPriceProgramActive value
		/// </summary>
		public const string KeepUnitPriceProgramActiveColumnName = @"KeepUnitPriceProgramActive";
		
		/// <summary>
		/// Constant NotesClear value
		/// </summary>
		public const string NotesClearColumnName = @"NotesClear";
		
		/// <summary>
		/// Constant Notes value
		/// </summary>
		public const string NotesColumnName = @"Notes";
		
		/// <summary>
		/// Constant PeriodicInvoicingTableName value
		/// </summary>
		public const string PeriodicInvoicingTableName = @"PeriodicInvoicing";
		
		/// <summary>
		/// Constant Periodicity_Caption value
		/// </summary>
		public const string Periodicity_CaptionColumnName = @"Periodicity_Caption";
		
		/// <summary>
		/// Constant Periodicity_DayNumber value
		/// </summary>
		public const string Periodicity_DayNumberColumnName = @"Periodicity_DayNumber";
		
		/// <summary>
		/// Constant Periodicity_DayNumberSelector value
		/// </summary>
		public const string Periodicity_DayNumberSelectorColumnName = @"Periodicity_DayNumberSelector";
		
		/// <summary>
		/// Constant Periodicity_DayRank value
		/// </summary>
		public const string Periodicity_DayRankColumnName = @"Periodicity_DayRank";
		
		/// <summary>
		/// Constant Periodicity_DayRankSelector value
		/// </summary>
		public const string Periodicity_DayRankSelectorColumnName = @"Periodicity_DayRankSelector";
		
		/// <summary>
		/// Constant Periodicity_EndDate value
		/// </summary>
		public const string Periodicity_EndDateColumnName = @"Periodicity_EndDate";
		
		/// <summary>
		/// Constant Periodicity_Friday value
		/// </summary>
		public const string Periodicity_FridayColumnName = @"Periodicity_Friday";
		
		/// <summary>
		/// Constant Periodicity_Monday value
		/// </summary>
		public const string Periodicity_MondayColumnName = @"Periodicity_Monday";
		
		/// <summary>
		/// Constant Periodicity_Saturday value
		/// </summary>
		public const string Periodicity_SaturdayColumnName = @"Periodicity_Saturday";
		
		/// <summary>
		/// Constant Periodicity_SelectedDayOfWeek value
		/// </summary>
		public const string Periodicity_SelectedDayOfWeekColumnName = @"Periodicity_SelectedDayOfWeek";
		
		/// <summary>
		/// Constant Periodicity_StartDate value
		/// </summary>
		public const string Periodicity_StartDateColumnName = @"Periodicity_StartDate";
		
		/// <summary>
		/// Constant Periodicity_Sunday value
		/// </summary>
		public const string Periodicity_SundayColumnName = @"Periodicity_Sunday";
		
		/// <summary>
		/// Constant Periodicity_Thursday value
		/// </summary>
		public const string Periodicity_ThursdayColumnName = @"Periodicity_Thursday";
		
		/// <summary>
		/// Constant Periodicity_Tuesday value
		/// </summary>
		public const string Periodicity_TuesdayColumnName = @"Periodicity_Tuesday";
		
		/// <summary>
		/// Constant Periodicity_Type value
		/// </summary>
		public const string Periodicity_TypeColumnName = @"Periodicity_Type";
		
		/// <summary>
		/// Constant Periodicity_UserIncrement value
		/// </summary>
		public const string Periodicity_UserIncrementColumnName = @"Periodicity_UserIncrement";
		
		/// <summary>
		/// Constant Periodicity_Wednesday value
		/// </summary>
		public const string Periodicity_WednesdayColumnName = @"Periodicity_Wednesday";
		
		/// <summary>
		/// Constant ReferenceDocumentId value
		/// </summary>
		public const string ReferenceDocumentIdColumnName = @"ReferenceDocumentId";
		
		/// <summary>
		/// Constant RetrieveCustomerInformations value
		/// </summary>
		public const string RetrieveCustomerInformationsColumnName = @"RetrieveCustomerInformations";
		
		/// <summary>
		/// Constant SettlementModeId value
		/// </summary>
		public const string SettlementModeIdColumnName = @"SettlementModeId";
		
		/// <summary>
		/// Constant sysCreatedDate value
		/// </summary>
		public const string sysCreatedDateColumnName = @"sysCreatedDate";
		
		/// <summary>
		/// Constant sysCreatedUser value
		/// </summary>
		public const string sysCreatedUserColumnName = @"sysCreatedUser";
		
		/// <summary>
		/// Constant sysEditCounter value
		/// </summary>
		public const string sysEditCounterColumnName = @"sysEditCounter";
		
		/// <summary>
		/// Constant sysModifiedDate value
		/// </summary>
		public const string sysModifiedDateColumnName = @"sysModifiedDate";
		
		/// <summary>
		/// Constant sysModifiedUser value
		/// </summary>
		public const string sysModifiedUserColumnName = @"sysModifiedUser";
		
		/// <summary>
		/// Constant UpdatePrices value
		/// </summary>
		public const string UpdatePricesColumnName = @"UpdatePrices";
		
		/// <summary>
		/// Constant UpdatePurchaseAndCostPrice value
		/// </summary>
		public const string UpdatePurchaseAndCostPriceColumnName = @"UpdatePurchaseAndCostPrice";
		
		/// <summary>
		/// Constant UseCustomSettlementMode value
		/// </summary>
		public const string UseCustomSettlementModeColumnName = @"UseCustomSettlementMode";
	}
}
