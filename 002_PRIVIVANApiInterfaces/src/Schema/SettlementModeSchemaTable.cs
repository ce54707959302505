namespace PRIVIVAN.Api.Interfaces.Schema
{
	/// <summary>
	/// Class SettlementModeSchemaTable.
	/// </summary>
	public abstract class SettlementModeSchemaTable
	{

              /// <summary>
        /// Constant CaptionColumnName 
        ///</summary>
		public const System.String CaptionColumnName = "Caption";


		/// <summary>
        /// Constant IdColumnName 
        ///</summary>
		public const System.String IdColumnName = "Id";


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
        /// Constant NotesClearColumnName 
        ///</summary>
		public const System.String NotesClearColumnName = "NotesClear";


		/// <summary>
        /// Constant NotesColumnName 
        ///</summary>
		public const System.String NotesColumnName = "Notes";


		/// <summary>
        /// Constant OxatisPaymentTypeCaptionColumnName 
        ///</summary>
		public const System.String OxatisPaymentTypeCaptionColumnName = "OxatisPaymentTypeCaption";


		/// <summary>
        /// Constant SettlementModeTableName 
        ///</summary>
		public const System.String SettlementModeTableName = "SettlementMode";


		/// <summary>
        /// Constant sysCreatedDateColumnName 
        ///</summary>
		public const System.String sysCreatedDateColumnName = "sysCreatedDate";


		/// <summary>
        /// Constant sysCreatedUserColumnName 
        ///</summary>
		public const System.String sysCreatedUserColumnName = "sysCreatedUser";


		/// <summary>
        /// Constant sysEditCounterColumnName 
        ///</summary>
		public const System.String sysEditCounterColumnName = "sysEditCounter";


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
        /// Constant UniqueIdColumnName 
        ///</summary>
		public const System.String UniqueIdColumnName = "UniqueId";

	}
}
