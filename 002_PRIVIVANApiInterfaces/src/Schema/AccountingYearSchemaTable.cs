/*
 * Holds the name of the AccountingYear table and of its fifteen columns as string constants. Code
 * can refer to the table and its columns through these names instead of repeating string literals.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
    public abstract class AccountingYearSchemaTable
    {
        /// <summary>
        /// These are const fields, so their values are copied into any assembly that uses them. If
        /// a value changes here, every assembly that uses it must be recompiled.
        /// </summary>
        public const string AccountingYearTableName = "AccountingYear";
        public const string CaptionColumnName = "Caption";
        public const string ClosingDateColumnName = "ClosingDate";
        public const string EndingDateColumnName = "EndingDate";
        public const string IdColumnName = "Id";
        public const string IsCurrentColumnName = "IsCurrent";
        public const string NotesClearColumnName = "NotesClear";
        public const string NotesColumnName = "Notes";
        public const string StartingDateColumnName = "StartingDate";
        public const string StatusColumnName = "Status";
        public const string SynchronizationUniqueIdColumnName = "SynchronizationUniqueId";
        /// <summary>
        /// Each of these four names keeps its lowercase sys prefix in both the constant name and
        /// the stored string.
        /// </summary>
        public const string sysCreatedDateColumnName = "sysCreatedDate";
        public const string sysCreatedUserColumnName = "sysCreatedUser";
        public const string sysModifiedDateColumnName = "sysModifiedDate";
        public const string sysModifiedUserColumnName = "sysModifiedUser";

        /// <summary>
        /// Because the class is abstract and this constructor is protected, only a derived class
        /// can create an instance.
        /// </summary>
        protected AccountingYearSchemaTable()
        {
        }
    }
}
