namespace PRIVIVAN.Api.Interfaces.Schema
{
	using PRIVIVAN.Api.Interfaces.Schema;
	
	
	/// <summary>
	/// Schema constants of the CurrencyTable table
	/// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CodeSmith", "5.5.0.0")]
	public abstract class CurrencyTableSchemaTable
	{
		/// <summary>
		/// Constant Caption value
		/// </summary>
		public const string CaptionColumnName = @"Caption";
		
		/// <summary>
		/// Constant ConversionRate value
		/// </summary>
		public const string ConversionRateColumnName = @"ConversionRate";
		
		/// <summary>
		/// Constant ConversionRateDate value
		/// </summary>
		public const string ConversionRateDateColumnName = @"ConversionRateDate";
		
		/// <summary>
		/// Constant CurrencyTableTableName value
		/// </summary>
		public const string CurrencyTableTableName = @"CurrencyTable";
		
		/// <summary>
		/// Constant DecimalCount value
		/// </summary>
		public const string DecimalCountColumnName = @"DecimalCount";
		
		/// <summary>
		/// Constant Id value
		/// </summary>
		public const string IdColumnName = @"Id";
		
		/// <summary>
		/// Constant NotesClear value
		/// </summary>
		public const string NotesClearColumnName = @"NotesClear";
		
		/// <summary>
		/// Constant Notes value
		/// </summary>
		public const string NotesColumnName = @"Notes";
		
		/// <summary>
		/// Constant ProviderName value
		/// </summary>
		public const string ProviderNameColumnName = @"ProviderName";
		
		/// <summary>
		/// Constant PurchasesJournal value
		/// </summary>
		public const string PurchasesJournalColumnName = @"PurchasesJournal";
		
		/// <summary>
		/// Constant SalesJournal value
		/// </summary>
		public const string SalesJournalColumnName = @"SalesJournal";
		
		/// <summary>
		/// Constant Symbol value
		/// </summary>
		public const string SymbolColumnName = @"Symbol";
		
		/// <summary>
		/// Constant sysCreatedDate value
		/// </summary>
		public const string sysCreatedDateColumnName = @"sysCreatedDate";
		
		/// <summary>
		/// Constant sysCreatedUser value
		/// </summary>
		public const string sysCreatedUserColumnName = @"sysCreatedUser";
		
		/// <summary>
		/// Constant sysModifiedDate value
		/// </summary>
		public const string sysModifiedDateColumnName = @"sysModifiedDate";
		
		/// <summary>
		/// Constant sysModifiedUser value
		/// </summary>
		public const string sysModifiedUserColumnName = @"sysModifiedUser";
		
		/// <summary>
		/// Constant sysRecordVersion value
		/// </summary>
		public const string sysRecordVersionColumnName = @"sysRecordVersion";
		
		/// <summary>
		/// Constant sysRecordVersionId value
		/// </summary>
		public const string sysRecordVersionIdColumnName = @"sysRecordVersionId";
		
		/// <summary>
		/// Constant UniqueId value
		/// </summary>
		public const string UniqueIdColumnName = @"UniqueId";
	}
}
