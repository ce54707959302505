/*
 * Lists the IntrastatTransactionNature table name and its column names as constants. Caption,
 * Notes and the Clear form of Notes each have Localizable variants numbered _2 to _5, for twelve
 * localizable columns, next to the base Caption, Notes, NotesClear and the four sys columns.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
    public abstract class IntrastatTransactionNatureSchemaTable
    {
        public const string CaptionColumnName = "Caption";

        public const string IdColumnName = "Id";

        public const string IntrastatTransactionNatureTableName = "IntrastatTransactionNature";

        /// <summary>
        /// Caption has four localized variants, LocalizableCaption_2 through LocalizableCaption_5.
        /// </summary>
        public const string LocalizableCaption_2ColumnName = "LocalizableCaption_2";

        public const string LocalizableCaption_3ColumnName = "LocalizableCaption_3";

        public const string LocalizableCaption_4ColumnName = "LocalizableCaption_4";

        public const string LocalizableCaption_5ColumnName = "LocalizableCaption_5";

        /// <summary>
        /// Localized notes come in two sets: LocalizableNotes_N and LocalizableNotes_Clear_N. In
        /// the second set, Clear sits between underscores, unlike the base NotesClear, so
        /// LocalizableNotes_Clear_3 pairs with NotesClear.
        /// </summary>
        public const string LocalizableNotes_2ColumnName = "LocalizableNotes_2";

        public const string LocalizableNotes_3ColumnName = "LocalizableNotes_3";

        public const string LocalizableNotes_4ColumnName = "LocalizableNotes_4";

        public const string LocalizableNotes_5ColumnName = "LocalizableNotes_5";

        /// <summary>
        /// These constants follow LocalizableNotes_5 because, sorted by identifier, "_2" comes
        /// before "_Clear", since digits sort before letters.
        /// </summary>
        public const string LocalizableNotes_Clear_2ColumnName = "LocalizableNotes_Clear_2";

        public const string LocalizableNotes_Clear_3ColumnName = "LocalizableNotes_Clear_3";

        public const string LocalizableNotes_Clear_4ColumnName = "LocalizableNotes_Clear_4";

        public const string LocalizableNotes_Clear_5ColumnName = "LocalizableNotes_Clear_5";

        public const string NotesClearColumnName = "NotesClear";

        public const string NotesColumnName = "Notes";

        public const string sysCreatedDateColumnName = "sysCreatedDate";

        public const string sysCreatedUserColumnName = "sysCreatedUser";

        public const string sysModifiedDateColumnName = "sysModifiedDate";

        public const string sysModifiedUserColumnName = "sysModifiedUser";
    }
}
