namespace PRIVIVAN.Api.Interfaces.Schema
{
	using PRIVIVAN.Api.Interfaces.Schema;
	
	
	/// <summary>
	/// Schema constants of the ThirdBankAccountDetail table
	/// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CodeSmith", "5.5.0.0")]
	public abstract class ThirdBankAccountDetailSchemaTable
	{
		/// <summary>
		/// Constant AccountDetail_BankIdentifierCode value
		/// </summary>
		public const string AccountDetail_BankIdentifierCodeColumnName = @"AccountDetail_BankIdentifierCode";
		
		/// <summary>
		/// Constant AccountDetail_BasicBankAccountNumber value
		/// </summary>
		public const string AccountDetail_BasicBankAccountNumberColumnName = @"AccountDetail_BasicBankAccountNumber";
		
		/// <summary>
		/// Constant AccountDetail_Caption value
		/// </summary>
		public const string AccountDetail_CaptionColumnName = @"AccountDetail_Caption";
		
		/// <summary>
		/// Constant AccountDetail_CountryIsoCode value
		/// </summary>
		public const string AccountDetail_CountryIsoCodeColumnName = @"AccountDetail_CountryIsoCode";
		
		/// <summary>
		/// Constant AccountDetail_Domiciliation1 value
		/// </summary>
		public const string AccountDetail_Domiciliation1ColumnName = @"AccountDetail_Domiciliation1";
		
		/// <summary>
		/// Constant AccountDetail_Domiciliation2 value
		/// </summary>
		public const string AccountDetail_Domiciliation2ColumnName = @"AccountDetail_Domiciliation2";
		
		/// <summary>
		/// Constant AccountDetail_Domiciliation3 value
		/// </summary>
		public const string AccountDetail_Domiciliation3ColumnName = @"AccountDetail_Domiciliation3";

		/// <summary>
		/// Constant AccountDetail_InternationalBankAccountNumber value
		/// </summary>
		public const string AccountDetail_InternationalBankAccountNumberColumnName = @"AccountDetail_InternationalBankAccountNumber";
		
		/// <summary>
		/// Constant AccountDetail_OtherBankIdentifier value
		/// </summary>
		public const string AccountDetail_OtherBankIdentifierColumnName = @"AccountDetail_OtherBankIdentifier";
		
		/// <summary>
		/// Constant CustomerId value
		/// </summary>
		public const string CustomerIdColumnName = @"CustomerId";
		
		/// <summary>
		/// Constant Id value
		/// </summary>
		public const string IdColumnName = @"Id";
		
		/// <summary>
		/// Constant IsActive value
		/// </summary>
		public const string IsActiveColumnName = @"IsActive";
		
		/// <summary>
		/// Constant IsMain value
		/// </summary>
		public const string IsMainColumnName = @"IsMain";
		
		/// <summary>
		/// Constant NewAccount value
		/// </summary>
		public const string NewAccountColumnName = @"NewAccount";
		
		/// <summary>
		/// Constant OriginSepaMandateIdentification value
		/// </summary>
		public const string OriginSepaMandateIdentificationColumnName = @"OriginSepaMandateIdentification";
		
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
		/// Constant SupplierId value
		/// </summary>
		public const string SupplierIdColumnName = @"SupplierId";
		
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
		/// Constant ThirdBankAccountDetailTableName value
		/// </summary>
		public const string ThirdBankAccountDetailTableName = @"ThirdBankAccountDetail";
	}
}
