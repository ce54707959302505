namespace PRIVIVAN.Api.Interfaces.Schema
{
	/// <summary>
	/// Abstract ReminderCommitment schema table, used to define the table name and the string constants for each table column name.
	/// </summary>
	public abstract class ReminderCommitmentSchemaTable
	{
		/// <summary>
		/// Column name for the CommitmentCurrencyDueAmount column definition.
		/// </summary>
		public const string CommitmentCurrencyDueAmountColumnName = "CommitmentCurrencyDueAmount";

		/// <summary>
		/// Column name for the CommitmentCurrencyTotalAmount column definition.
		/// </summary>
		public const string CommitmentCurrencyTotalAmountColumnName = "CommitmentCurrencyTotalAmount";

		/// <summary>
		/// Column name for the CommitmentDate column definition.
		/// </summary>
		public const string CommitmentDateColumnName = "CommitmentDate";

		/// <summary>
		/// Column name for the CommitmentDueAmount column definition.
		/// </summary>
		public const string CommitmentDueAmountColumnName = "CommitmentDueAmount";

		/// <summary>
		/// Column name for the CommitmentId column definition.
		/// </summary>
		public const string CommitmentIdColumnName = "CommitmentId";

		/// <summary>
		/// Column name for the CommitmentTotalAmount column definition.
		/// </summary>
		public const string CommitmentTotalAmountColumnName = "CommitmentTotalAmount";

		/// <summary>
		/// Column name for the DocumentCurrencyId column definition.
		/// </summary>
		public const string DocumentCurrencyIdColumnName = "DocumentCurrencyId";

		/// <summary>
		/// Column name for the Id column definition.
		/// </summary>
		public const string IdColumnName = "Id";

		/// <summary>
		/// Column name for the IsSelected column definition.
		/// </summary>
		public const string IsSelectedColumnName = "IsSelected";

		/// <summary>
		/// Column name for the NewReminderLevel column definition.
		/// </summary>
		public const string NewReminderLevelColumnName = "NewReminderLevel";

		/// <summary>
		/// Column name for the ReminderCommitment table definition.
		/// </summary>
		public const string ReminderCommitmentTableName = "ReminderCommitment";

		/// <summary>
		/// Column name for the ReminderLetterId column definition.
		/// </summary>
		public const string ReminderLetterIdColumnName = "ReminderLetterId";

		/// <summary>
		/// Column name for the SendingMode column definition.
		/// </summary>
		public const string SendingModeColumnName = "SendingMode";

		/// <summary>
		/// Column name for the sysCreatedDate column definition.
		/// </summary>
		public const string sysCreatedDateColumnName = "sysCreatedDate";

		/// <summary>
		/// Column name for the sysCreatedUser column definition.
		/// </summary>
		public const string sysCreatedUserColumnName = "sysCreatedUser";

		/// <summary>
		/// Column name for the sysModifiedDate column definition.
		/// </summary>
		public const string sysModifiedDateColumnName = "sysModifiedDate";

		/// <summary>
		/// Column name for the sysModifiedUser column definition.
		/// </summary>
		public const string sysModifiedUserColumnName = "sysModifiedUser";

		/// <summary>
		/// Column name for the ThirdAddressId column definition.
		/// </summary>
		public const string ThirdAddressIdColumnName = "ThirdAddressId";
	}
}
