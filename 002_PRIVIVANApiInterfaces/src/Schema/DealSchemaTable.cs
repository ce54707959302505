namespace PRIVIVAN.Api.Interfaces.Schema
{
	using PRIVIVAN.Api.Interfaces.Schema;
	
	
	/// <summary>
	/// Schema constants of the Deal table
	/// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CodeSmith", "5.5.0.0")]
	public abstract class DealSchemaTable
	{
		/// <summary>
		/// Constant AccomplishedCosts value
		/// </summary>
		public const string AccomplishedCostsColumnName = @"AccomplishedCosts";
		
		/// <summary>
		/// Constant AccomplishedDuration value
		/// </summary>
		public const string AccomplishedDurationColumnName = @"AccomplishedDuration";
		
		/// <summary>
		/// Constant AccomplishedGrossMargin value
		/// </summary>
		public const string AccomplishedGrossMarginColumnName = @"AccomplishedGrossMargin";
		
		/// <summary>
		/// Constant AccomplishedSales value
		/// </summary>
		public const string AccomplishedSalesColumnName = @"AccomplishedSales";
		
		/// <summary>
		/// Constant ActualTreasury value
		/// </summary>
		public const string ActualTreasuryColumnName = @"ActualTreasury";
		
		/// <summary>
		/// Constant AnalyticAccounting_GridId value
		/// </summary>
		public const string AnalyticAccounting_GridIdColumnName = @"AnalyticAccounting_GridId";
		
		/// <summary>
		/// Constant Caption value
		/// </summary>
		public const string CaptionColumnName = @"Caption";
		
		/// <summary>
		/// Constant CustomerCommitmentBalanceDues value
		/// </summary>
		public const string CustomerCommitmentBalanceDuesColumnName = @"CustomerCommitmentBalanceDues";
		
		/// <summary>
		/// Constant DealDate value
		/// </summary>
		public const string DealDateColumnName = @"DealDate";
		
		/// <summary>
		/// Constant DealState value
		/// </summary>
		public const string DealStateColumnName = @"DealState";
		
		/// <summary>
		/// Constant DealTableName value
		/// </summary>
		public const string DealTableName = @"Deal";
		
		/// <summary>
		/// Constant Id value
		/// </summary>
		public const string IdColumnName = @"Id";
		
		/// <summary>
		/// Constant InvoiceScheduleEvent value
		/// </summary>
		public const string InvoiceScheduleEventColumnName = @"InvoiceScheduleEvent";
		
		/// <summary>
		/// Constant InvoiceScheduleTimeEvent value
		/// </summary>
		public const string InvoiceScheduleTimeEventColumnName = @"InvoiceScheduleTimeEvent";
		
		/// <summary>
		/// Constant NotesClear value
		/// </summary>
		public const string NotesClearColumnName = @"NotesClear";
		
		/// <summary>
		/// Constant Notes value
		/// </summary>
		public const string NotesColumnName = @"Notes";
		
		/// <summary>
		/// Constant OtherCosts value
		/// </summary>
		public const string OtherCostsColumnName = @"OtherCosts";
		
		/// <summary>
		/// Constant PredictedCosts value
		/// </summary>
		public const string PredictedCostsColumnName = @"PredictedCosts";
		
		/// <summary>
		/// Constant PredictedDuration value
		/// </summary>
		public const string PredictedDurationColumnName = @"PredictedDuration";
		
		/// <summary>
		/// Constant PredictedGrossMargin value
		/// </summary>
		public const string PredictedGrossMarginColumnName = @"PredictedGrossMargin";
		
		/// <summary>
		/// Constant PredictedSales value
		/// </summary>
		public const string PredictedSalesColumnName = @"PredictedSales";
		
		/// <summary>
		/// Constant ProfitsOnCosts value
		/// </summary>
		public const string ProfitsOnCostsColumnName = @"ProfitsOnCosts";
		
		/// <summary>
		/// Constant ProfitsOnDuration value
		/// </summary>
		public const string ProfitsOnDurationColumnName = @"ProfitsOnDuration";
		
		/// <summary>
		/// Constant ProfitsOnGrossMargin value
		/// </summary>
		public const string ProfitsOnGrossMarginColumnName = @"ProfitsOnGrossMargin";
		
		/// <summary>
		/// Constant ProfitsOnSales value
		/// </summary>
		public const string ProfitsOnSalesColumnName = @"ProfitsOnSales";
		
		/// <summary>
		/// Constant SubContractorCommitmentBalanceDues value
		/// </summary>
		public const string SubContractorCommitmentBalanceDuesColumnName = @"SubContractorCommitmentBalanceDues";
		
		/// <summary>
		/// Constant SupplierCommitmentBalanceDues value
		/// </summary>
		public const string SupplierCommitmentBalanceDuesColumnName = @"SupplierCommitmentBalanceDues";
		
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
		/// Constant TreasuryBalanceDue value
		/// </summary>
		public const string TreasuryBalanceDueColumnName = @"TreasuryBalanceDue";
	}
}
