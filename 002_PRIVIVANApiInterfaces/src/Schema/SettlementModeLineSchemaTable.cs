namespace PRIVIVAN.Api.Interfaces.Schema
{
	/// <summary>
	/// Class SettlementModeLineSchemaTable.
	/// </summary>
	public abstract class SettlementModeLineSchemaTable
	{

              /// <summary>
        /// Constant AccountingMonthColumnName 
        ///</summary>
		public const System.String AccountingMonthColumnName = "AccountingMonth";


		/// <summary>
        /// Constant CommitmentTypeColumnName 
        ///</summary>
		public const System.String CommitmentTypeColumnName = "CommitmentType";


		/// <summary>
        /// Constant DayOfMonthColumnName 
        ///</summary>
		public const System.String DayOfMonthColumnName = "DayOfMonth";


		/// <summary>
        /// Constant DaysNumberColumnName 
        ///</summary>
		public const System.String DaysNumberColumnName = "DaysNumber";


		/// <summary>
        /// Constant GenerateCustomerSettlementColumnName 
        ///</summary>
		public const System.String GenerateCustomerSettlementColumnName = "GenerateCustomerSettlement";


		/// <summary>
        /// Constant GenerateSupplierSettlementColumnName 
        ///</summary>
		public const System.String GenerateSupplierSettlementColumnName = "GenerateSupplierSettlement";


		/// <summary>
        /// Constant IdColumnName 
        ///</summary>
		public const System.String IdColumnName = "Id";


		/// <summary>
        /// Constant PaymentTypeIdColumnName 
        ///</summary>
		public const System.String PaymentTypeIdColumnName = "PaymentTypeId";


		/// <summary>
        /// Constant PercentageDistributionColumnName 
        ///</summary>
		public const System.String PercentageDistributionColumnName = "PercentageDistribution";


		/// <summary>
        /// Constant SettlementModeIdColumnName 
        ///</summary>
		public const System.String SettlementModeIdColumnName = "SettlementModeId";


		/// <summary>
        /// Constant SettlementModeLineTableName 
        ///</summary>
		public const System.String SettlementModeLineTableName = "SettlementModeLine";


		/// <summary>
        /// Constant sysCreatedDateColumnName 
        ///</summary>
		public const System.String sysCreatedDateColumnName = "sysCreatedDate";


		/// <summary>
        /// Constant sysCreatedUserColumnName 
        ///</summary>
		public const System.String sysCreatedUserColumnName = "sysCreatedUser";


		/// <summary>
        /// Constant sysModifiedDateColumnName 
        ///</summary>
		public const System.String sysModifiedDateColumnName = "sysModifiedDate";


		/// <summary>
        /// Constant sysModifiedUserColumnName 
        ///</summary>
		public const System.String sysModifiedUserColumnName = "sysModifiedUser";

	}
}
