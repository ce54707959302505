namespace PRIVIVAN.Api.Interfaces.Schema
{
	/// <summary>
	/// Class PaymentTypeSchemaTable.
	/// </summary>
	public abstract class PaymentTypeSchemaTable
	{

              /// <summary>
        /// Constant AllowPosReturningChangeColumnName 
        ///</summary>
		public const System.String AllowPosReturningChangeColumnName = "AllowPosReturningChange";


		/// <summary>
        /// Constant BankIdColumnName 
        ///</summary>
		public const System.String BankIdColumnName = "BankId";


		/// <summary>
        /// Constant BillForCollectionAccountColumnName 
        ///</summary>
		public const System.String BillForCollectionAccountColumnName = "BillForCollectionAccount";


		/// <summary>
        /// Constant BillForCollectionBookColumnName 
        ///</summary>
		public const System.String BillForCollectionBookColumnName = "BillForCollectionBook";


		/// <summary>
        /// Constant BillForDiscountAccountColumnName 
        ///</summary>
		public const System.String BillForDiscountAccountColumnName = "BillForDiscountAccount";


		/// <summary>
        /// Constant BillForDiscountBookColumnName 
        ///</summary>
		public const System.String BillForDiscountBookColumnName = "BillForDiscountBook";


		/// <summary>
        /// Constant CaptionColumnName 
        ///</summary>
		public const System.String CaptionColumnName = "Caption";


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
        /// Constant IncludeUnpaidChargeToRemitColumnName 
        ///</summary>
		public const System.String IncludeUnpaidChargeToRemitColumnName = "IncludeUnpaidChargeToRemit";


		/// <summary>
        /// Constant LocalizableCaption_2ColumnName 
        ///</summary>
		public const System.String LocalizableCaption_2ColumnName = "LocalizableCaption_2";


		/// <summary>
        /// Constant LocalizableCaption_3ColumnName 
        ///</summary>
		public const System.String LocalizableCaption_3ColumnName = "LocalizableCaption_3";


		/// <summary>
        /// Constant LocalizableCaption_4ColumnName 
        ///</summary>
		public const System.String LocalizableCaption_4ColumnName = "LocalizableCaption_4";


		/// <summary>
        /// Constant LocalizableCaption_5ColumnName 
        ///</summary>
		public const System.String LocalizableCaption_5ColumnName = "LocalizableCaption_5";


		/// <summary>
        /// Constant MustOpenPosCashDrawerDuringSettlementColumnName 
        ///</summary>
		public const System.String MustOpenPosCashDrawerDuringSettlementColumnName = "MustOpenPosCashDrawerDuringSettlement";


		/// <summary>
        /// Constant NatureColumnName 
        ///</summary>
		public const System.String NatureColumnName = "Nature";


		/// <summary>
        /// Constant NotesClearColumnName 
        ///</summary>
		public const System.String NotesClearColumnName = "NotesClear";


		/// <summary>
        /// Constant NotesColumnName 
        ///</summary>
		public const System.String NotesColumnName = "Notes";


		/// <summary>
        /// Constant PaymentTypeTableName 
        ///</summary>
		public const System.String PaymentTypeTableName = "PaymentType";


		/// <summary>
        /// Constant RemitToBankColumnName 
        ///</summary>
		public const System.String RemitToBankColumnName = "RemitToBank";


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


		/// <summary>
        /// Constant sysRecordVersionColumnName 
        ///</summary>
		public const System.String sysRecordVersionColumnName = "sysRecordVersion";


		/// <summary>
        /// Constant sysRecordVersionIdColumnName 
        ///</summary>
		public const System.String sysRecordVersionIdColumnName = "sysRecordVersionId";


		/// <summary>
        /// Constant TransferAtCommitmentDateColumnName 
        ///</summary>
		public const System.String TransferAtCommitmentDateColumnName = "TransferAtCommitmentDate";


		/// <summary>
        /// Constant UniqueIdColumnName 
        ///</summary>
		public const System.String UniqueIdColumnName = "UniqueId";

	}
}
