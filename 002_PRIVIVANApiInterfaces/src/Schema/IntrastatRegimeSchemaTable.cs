/*
 * Names the IntrastatRegime table and its columns as const strings. Besides Caption, Notes and
 * NotesClear, the only other data column is RegimeType.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
    public abstract class IntrastatRegimeSchemaTable
    {
        public const string CaptionColumnName = "Caption";

        public const string IdColumnName = "Id";

        public const string IntrastatRegimeTableName = "IntrastatRegime";

        public const string NotesClearColumnName = "NotesClear";

        public const string NotesColumnName = "Notes";

        /// <summary>
        /// RegimeType appears in no other class shown, and there are no Localizable columns here.
        /// </summary>
        public const string RegimeTypeColumnName = "RegimeType";

        public const string sysCreatedDateColumnName = "sysCreatedDate";

        public const string sysCreatedUserColumnName = "sysCreatedUser";

        public const string sysModifiedDateColumnName = "sysModifiedDate";

        public const string sysModifiedUserColumnName = "sysModifiedUser";
    }
}
