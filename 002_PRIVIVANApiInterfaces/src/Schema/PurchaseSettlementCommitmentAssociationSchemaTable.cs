namespace PRIVIVAN.Api.Interfaces.Schema
{
	/// <summary>
	/// Abstract PurchaseSettlementCommitmentAssociation schema table, used to define the table name and the string constants for each table column name.
	/// </summary>
	public abstract class PurchaseSettlementCommitmentAssociationSchemaTable
	{
	    /// <summary>
	    /// Column name for the AccountingExchangeGroupId column definition.
	    /// </summary>
		public const string AccountingExchangeGroupIdColumnName = "AccountingExchangeGroupId";

	    /// <summary>
	    /// Column name for the AssignedAmount column definition.
	    /// </summary>
		public const string AssignedAmountColumnName = "AssignedAmount";

	    /// <summary>
	    /// Column name for the CommitmentId column definition.
	    /// </summary>
		public const string CommitmentIdColumnName = "CommitmentId";

	    /// <summary>
	    /// Column name for the CurrencyAssignedAmount column definition.
	    /// </summary>
		public const string CurrencyAssignedAmountColumnName = "CurrencyAssignedAmount";

	    /// <summary>
	    /// Column name for the CurrencyFinancialDiscount column definition.
	    /// </summary>
		public const string CurrencyFinancialDiscountColumnName = "CurrencyFinancialDiscount";

	    /// <summary>
	    /// Column name for the CurrencyId column definition.
	    /// </summary>
		public const string CurrencyIdColumnName = "CurrencyId";

	    /// <summary>
	    /// Column name for the FinancialDiscount column definition.
	    /// </summary>
		public const string FinancialDiscountColumnName = "FinancialDiscount";

	    /// <summary>
	    /// Column name for the Id column definition.
	    /// </summary>
		public const string IdColumnName = "Id";

	    /// <summary>
	    /// Column name for the IsTransferedToAccounting column definition.
	    /// </summary>
		public const string IsTransferedToAccountingColumnName = "IsTransferedToAccounting";

	    /// <summary>
	    /// Column name for the LinkedCommitmentId column definition.
	    /// </summary>
		public const string LinkedCommitmentIdColumnName = "LinkedCommitmentId";

	    /// <summary>
	    /// Column name for the PurchaseSettlementCommitmentAssociation table definition.
	    /// </summary>
		public const string PurchaseSettlementCommitmentAssociationTableName = "PurchaseSettlementCommitmentAssociation";

	    /// <summary>
	    /// Column name for the Reference column definition.
	    /// </summary>
		public const string ReferenceColumnName = "Reference";

	    /// <summary>
	    /// Column name for the SecondarySettlementId column definition.
	    /// </summary>
		public const string SecondarySettlementIdColumnName = "SecondarySettlementId";

	    /// <summary>
	    /// Column name for the SettlementId column definition.
	    /// </summary>
		public const string SettlementIdColumnName = "SettlementId";

	    /// <summary>
	    /// Column name for the sysCreatedDate column definition.
	    /// </summary>
		public const string sysCreatedDateColumnName = "sysCreatedDate";

	    /// <summary>
	    /// Column name for the sysCreatedUser column definition.
	    /// </summary>
		public const string sysCreatedUserColumnName = "sysCreatedUser";

	    /// <summary>
	    /// Column name for the sysDatabaseId column definition.
	    /// </summary>
		public const string sysDatabaseIdColumnName = "sysDatabaseId";

	    /// <summary>
	    /// Column name for the sysModifiedDate column definition.
	    /// </summary>
		public const string sysModifiedDateColumnName = "sysModifiedDate";

	    /// <summary>
	    /// Column name for the sysModifiedUser column definition.
	    /// </summary>
		public const string sysModifiedUserColumnName = "sysModifiedUser";

	    /// <summary>
	    /// Column name for the sysModuleId column definition.
	    /// </summary>
		public const string sysModuleIdColumnName = "sysModuleId";
	}
}
