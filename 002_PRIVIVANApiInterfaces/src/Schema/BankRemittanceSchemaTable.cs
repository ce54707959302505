namespace PRIVIVAN.Api.Interfaces.Schema
{
	using PRIVIVAN.Api.Interfaces.Schema;
	
	
	/// <summary>
	/// Schema constants of the BankRemittance table
	/// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CodeSmith", "5.5.0.0")]
	public abstract class BankRemittanceSchemaTable
	{
		/// <summary>
		/// Constant AccountingExchangeGroupId value
		/// </summary>
		public const string AccountingExchangeGroupIdColumnName = @"AccountingExchangeGroupId";
		
		/// <summary>
		/// Constant AccountingTransferWithCommitmentDate value
		/// </summary>
		public const string AccountingTransferWithCommitmentDateColumnName = @"AccountingTransferWithCommitmentDate";
		
		/// <summary>
		/// Constant Amount value
		/// </summary>
		public const string AmountColumnName = @"Amount";
		
		/// <summary>
		/// Constant BankId value
		/// </summary>
		public const string BankIdColumnName = @"BankId";
		
		/// <summary>
		/// Constant BankRemittanceDate value
		/// </summary>
		public const string BankRemittanceDateColumnName = @"BankRemittanceDate";
		
		/// <summary>
		/// Constant BankRemittanceNumber value
		/// </summary>
		public const string BankRemittanceNumberColumnName = @"BankRemittanceNumber";
		
		/// <summary>
		/// Constant BankRemittanceState value
		/// </summary>
		public const string BankRemittanceStateColumnName = @"BankRemittanceState";
		
		/// <summary>
		/// Constant BankRemittanceTableName value
		/// </summary>
		public const string BankRemittanceTableName = @"BankRemittance";
		
		/// <summary>
		/// Constant CfonbFileGenerated value
		/// </summary>
		public const string CfonbFileGeneratedColumnName = @"CfonbFileGenerated";
		
		/// <summary>
		/// Constant ChargeAmounts0 value
		/// </summary>
		public const string ChargeAmounts0ColumnName = @"ChargeAmounts0";
		
		/// <summary>
		/// Constant ChargeAmounts1 value
		/// </summary>
		public const string ChargeAmounts1ColumnName = @"ChargeAmounts1";
		
		/// <summary>
		/// Constant ChargeAmounts2 value
		/// </summary>
		public const string ChargeAmounts2ColumnName = @"ChargeAmounts2";
		
		/// <summary>
		/// Constant ChargeAmounts3 value
		/// </summary>
		public const string ChargeAmounts3ColumnName = @"ChargeAmounts3";
		
		/// <summary>
		/// Constant ChargeAmounts4 value
		/// </summary>
		public const string ChargeAmounts4ColumnName = @"ChargeAmounts4";
		
		/// <summary>
		/// Constant ChargesAccountingEntryId value
		/// </summary>
		public const string ChargesAccountingEntryIdColumnName = @"ChargesAccountingEntryId";
		
		/// <summary>
		/// Constant ChargesEntryDate value
		/// </summary>
		public const string ChargesEntryDateColumnName = @"ChargesEntryDate";
		
		/// <summary>
		/// Constant CollectionDate value
		/// </summary>
		public const string CollectionDateColumnName = @"CollectionDate";
		
		/// <summary>
		/// Constant ContainsUnpaidSettlement value
		/// </summary>
		public const string ContainsUnpaidSettlementColumnName = @"ContainsUnpaidSettlement";
		
		/// <summary>
		/// Constant CurrencyAmount value
		/// </summary>
		public const string CurrencyAmountColumnName = @"CurrencyAmount";
		
		/// <summary>
		/// Constant CurrencyChargeAmounts0 value
		/// </summary>
		public const string CurrencyChargeAmounts0ColumnName = @"CurrencyChargeAmounts0";
		
		/// <summary>
		/// Constant CurrencyChargeAmounts1 value
		/// </summary>
		public const string CurrencyChargeAmounts1ColumnName = @"CurrencyChargeAmounts1";
		
		/// <summary>
		/// Constant CurrencyChargeAmounts2 value
		/// </summary>
		public const string CurrencyChargeAmounts2ColumnName = @"CurrencyChargeAmounts2";
		
		/// <summary>
		/// Constant CurrencyChargeAmounts3 value
		/// </summary>
		public const string CurrencyChargeAmounts3ColumnName = @"CurrencyChargeAmounts3";
		
		/// <summary>
		/// Constant CurrencyChargeAmounts4 value
		/// </summary>
		public const string CurrencyChargeAmounts4ColumnName = @"CurrencyChargeAmounts4";
		
		/// <summary>
		/// Constant CurrencyConversionRate value
		/// </summary>
		public const string CurrencyConversionRateColumnName = @"CurrencyConversionRate";
		
		/// <summary>
		/// Constant CurrencyId value
		/// </summary>
		public const string CurrencyIdColumnName = @"CurrencyId";
		
		/// <summary>
		/// Constant Id value
		/// </summary>
		public const string IdColumnName = @"Id";
		
		/// <summary>
		/// Constant LastSepaMessageId value
		/// </summary>
		public const string LastSepaMessageIdColumnName = @"LastSepaMessageId";
		
		/// <summary>
		/// Constant NotesClear value
		/// </summary>
		public const string NotesClearColumnName = @"NotesClear";
		
		/// <summary>
		/// Constant Notes value
		/// </summary>
		public const string NotesColumnName = @"Notes";
		
		/// <summary>
		/// Constant PaymentTypeId value
		/// </summary>
		public const string PaymentTypeIdColumnName = @"PaymentTypeId";
		
		/// <summary>
		/// Constant RemittanceType value
		/// </summary>
		public const string RemittanceTypeColumnName = @"RemittanceType";
		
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
		/// Constant UseRemittanceAccountsForAccountingTransfer value
		/// </summary>
		public const string UseRemittanceAccountsForAccountingTransferColumnName = @"UseRemittanceAccountsForAccountingTransfer";
	}
}
