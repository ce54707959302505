/*
 * Holds the IntrastatNc8Nomenclature table name and its column names as const strings. Five base
 * fields (Caption, Chapter, Nc8Section, Sh4, Sh6) each have four Localizable variants numbered _2
 * to _5, for 20 localizable columns. Notes, NotesClear and the sys columns complete the class.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
    public abstract class IntrastatNc8NomenclatureSchemaTable
    {
        public const string CaptionColumnName = "Caption";

        public const string ChapterColumnName = "Chapter";

        public const string IdColumnName = "Id";

        public const string IntrastatNc8NomenclatureTableName = "IntrastatNc8Nomenclature";

        /// <summary>
        /// The Localizable variants run only from _2 to _5; there is no _1 column. For example, Sh4
        /// has LocalizableSh4_2, LocalizableSh4_3, LocalizableSh4_4 and LocalizableSh4_5.
        /// </summary>
        public const string LocalizableCaption_2ColumnName = "LocalizableCaption_2";

        public const string LocalizableCaption_3ColumnName = "LocalizableCaption_3";

        public const string LocalizableCaption_4ColumnName = "LocalizableCaption_4";

        public const string LocalizableCaption_5ColumnName = "LocalizableCaption_5";

        public const string LocalizableChapter_2ColumnName = "LocalizableChapter_2";

        public const string LocalizableChapter_3ColumnName = "LocalizableChapter_3";

        public const string LocalizableChapter_4ColumnName = "LocalizableChapter_4";

        public const string LocalizableChapter_5ColumnName = "LocalizableChapter_5";

        /// <summary>
        /// The localizable section columns are named LocalizableSection_N, without the Nc8 prefix
        /// that the base Nc8Section column carries.
        /// </summary>
        public const string LocalizableSection_2ColumnName = "LocalizableSection_2";

        public const string LocalizableSection_3ColumnName = "LocalizableSection_3";

        public const string LocalizableSection_4ColumnName = "LocalizableSection_4";

        public const string LocalizableSection_5ColumnName = "LocalizableSection_5";

        public const string LocalizableSh4_2ColumnName = "LocalizableSh4_2";

        public const string LocalizableSh4_3ColumnName = "LocalizableSh4_3";

        public const string LocalizableSh4_4ColumnName = "LocalizableSh4_4";

        public const string LocalizableSh4_5ColumnName = "LocalizableSh4_5";

        public const string LocalizableSh6_2ColumnName = "LocalizableSh6_2";

        public const string LocalizableSh6_3ColumnName = "LocalizableSh6_3";

        public const string LocalizableSh6_4ColumnName = "LocalizableSh6_4";

        public const string LocalizableSh6_5ColumnName = "LocalizableSh6_5";

        /// <summary>
        /// Nc8Section sorts between Localizable and Notes because identifiers are ordered
        /// alphabetically, ignoring case.
        /// </summary>
        public const string Nc8SectionColumnName = "Nc8Section";

        public const string NotesClearColumnName = "NotesClear";

        public const string NotesColumnName = "Notes";

        /// <summary>
        /// Sh4 and Sh6 are separate base columns, each with its own localizable set.
        /// </summary>
        public const string Sh4ColumnName = "Sh4";

        public const string Sh6ColumnName = "Sh6";

        public const string sysCreatedDateColumnName = "sysCreatedDate";

        public const string sysCreatedUserColumnName = "sysCreatedUser";

        public const string sysModifiedDateColumnName = "sysModifiedDate";

        public const string sysModifiedUserColumnName = "sysModifiedUser";
    }
}
