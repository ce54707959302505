namespace PRIVIVAN.Api.Interfaces.Schema
{
	using PRIVIVAN.Api.Interfaces.Schema;
	
	
	/// <summary>
	/// Schema constants of the PeriodicInvoicingCustomer table
	/// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CodeSmith", "5.5.0.0")]
	public abstract class PeriodicInvoicingCustomerSchemaTable
	{
		/// <summary>
		/// Constant BankAccountId value
		/// </summary>
		public const string BankAccountIdColumnName = @"BankAccountId";
		
		/// <summary>
		/// Constant CustomerFamilyId value
		/// </summary>
		public const string CustomerFamilyIdColumnName = @"CustomerFamilyId";
		
		/// <summary>
		/// Constant CustomerId value
		/// </summary>
		public const string CustomerIdColumnName = @"CustomerId";
		
		/// <summary>
		/// Constant EndDate value
		/// </summary>
		public const string EndDateColumnName = @"EndDate";
		
		/// <summary>
		/// Constant Id value
		/// </summary>
		public const string IdColumnName = @"Id";
		
		/// <summary>
		/// Constant LineNumber value
		/// </summary>
		public const string LineNumberColumnName = @"LineNumber";
		
		/// <summary>
		/// Constant MaintenanceContractId value
		/// </summary>
		public const string MaintenanceContractIdColumnName = @"MaintenanceContractId";
		
		/// <summary>
		/// Constant MaintenanceContractUpdatingRate value
		/// </summary>
		public const string MaintenanceContractUpdatingRateColumnName = @"MaintenanceContractUpdatingRate";
		
		/// <summary>
		/// Constant NextInvoicingDate value
		/// </summary>
		public const string NextInvoicingDateColumnName = @"NextInvoicingDate";
		
		/// <summary>
		/// Constant PeriodicInvoicingCustomerTableName value
		/// </summary>
		public const string PeriodicInvoicingCustomerTableName = @"PeriodicInvoicingCustomer";
		
		/// <summary>
		/// Constant PeriodicInvoicingId value
		/// </summary>
		public const string PeriodicInvoicingIdColumnName = @"PeriodicInvoicingId";
		
		/// <summary>
		/// Constant PreviousInvoicingDate value
		/// </summary>
		public const string PreviousInvoicingDateColumnName = @"PreviousInvoicingDate";
		
		/// <summary>
		/// Constant SepaMandateDate value
		/// </summary>
		public const string SepaMandateDateColumnName = @"SepaMandateDate";
		
		/// <summary>
		/// Constant SepaMandateIdentification value
		/// </summary>
		public const string SepaMandateIdentificationColumnName = @"SepaMandateIdentification";
		
		/// <summary>
		/// Constant SepaSequence value
		/// </summary>
		public const string SepaSequenceColumnName = @"SepaSequence";
		
		/// <summary>
		/// Constant StartDate value
		/// </summary>
		public const string StartDateColumnName = @"StartDate";
		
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
	}
}
