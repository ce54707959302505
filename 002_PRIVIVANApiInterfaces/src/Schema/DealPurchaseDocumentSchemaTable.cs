namespace PRIVIVAN.Api.Interfaces.Schema
{
	using PRIVIVAN.Api.Interfaces.Schema;
	
	
	/// <summary>
	/// Schema constants of the DealPurchaseDocument table
	/// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CodeSmith", "5.5.0.0")]
	public abstract class DealPurchaseDocumentSchemaTable
	{
		/// <summary>
		/// Constant AmountVatExcluded value
		/// </summary>
		public const string AmountVatExcludedColumnName = @"AmountVatExcluded";
		
		/// <summary>
		/// Constant ConstructionSiteId value
		/// </summary>
		public const string ConstructionSiteIdColumnName = @"ConstructionSiteId";
		
		/// <summary>
		/// Constant DealId value
		/// </summary>
		public const string DealIdColumnName = @"DealId";
		
		/// <summary>
		/// Constant DealPurchaseDocumentTableName value
		/// </summary>
		public const string DealPurchaseDocumentTableName = @"DealPurchaseDocument";
		
		/// <summary>
		/// Constant DocumentDate value
		/// </summary>
		public const string DocumentDateColumnName = @"DocumentDate";
		
		/// <summary>
		/// Constant DocumentId value
		/// </summary>
		public const string DocumentIdColumnName = @"DocumentId";
		
		/// <summary>
		/// Constant DocumentNumber value
		/// </summary>
		public const string DocumentNumberColumnName = @"DocumentNumber";
		
		/// <summary>
		/// Constant DocumentState value
		/// </summary>
		public const string DocumentStateColumnName = @"DocumentState";
		
		/// <summary>
		/// Constant DocumentTotalAmountVatExcludedWithDiscount value
		/// </summary>
		public const string DocumentTotalAmountVatExcludedWithDiscountColumnName = @"DocumentTotalAmountVatExcludedWithDiscount";
		
		/// <summary>
		/// Constant DocumentType value
		/// </summary>
		public const string DocumentTypeColumnName = @"DocumentType";
		
		/// <summary>
		/// Constant Id value
		/// </summary>
		public const string IdColumnName = @"Id";
		
		/// <summary>
		/// Constant IncludeAmountInCost value
		/// </summary>
		public const string IncludeAmountInCostColumnName = @"IncludeAmountInCost";
		
		/// <summary>
		/// Constant IncludedAmount value
		/// </summary>
		public const string IncludedAmountColumnName = @"IncludedAmount";
		
		/// <summary>
		/// Constant InvoiceCorrectionType value
		/// </summary>
		public const string InvoiceCorrectionTypeColumnName = @"InvoiceCorrectionType";
		
		/// <summary>
		/// Constant NetAmountVatExcludedWithDiscount value
		/// </summary>
		public const string NetAmountVatExcludedWithDiscountColumnName = @"NetAmountVatExcludedWithDiscount";
		
		/// <summary>
		/// Constant NetAmountVatIncludedWithDiscount value
		/// </summary>
		public const string NetAmountVatIncludedWithDiscountColumnName = @"NetAmountVatIncludedWithDiscount";
		
		/// <summary>
		/// Constant SupplierId value
		/// </summary>
		public const string SupplierIdColumnName = @"SupplierId";
		
		/// <summary>
		/// Constant SupplierName value
		/// </summary>
		public const string SupplierNameColumnName = @"SupplierName";
		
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
		/// Constant TransferedDocumentId value
		/// </summary>
		public const string TransferedDocumentIdColumnName = @"TransferedDocumentId";
	}
}
