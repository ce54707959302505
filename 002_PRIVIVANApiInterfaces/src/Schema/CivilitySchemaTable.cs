/*
 * Names the Civility table and its columns as string constants that other code uses instead of
 * literals. The abstract class holds nothing else and is read only through its type name. Because
 * each value is const, it is copied into calling assemblies at build time, so a changed value
 * reaches them only after they are rebuilt.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
	public abstract class CivilitySchemaTable
	{
		
		public const string CivilityTableName = "Civility";

		public const string sysModifiedUserColumnName = "sysModifiedUser";

		public const string sysModifiedDateColumnName = "sysModifiedDate";
		
		public const string sysCreatedUserColumnName = "sysCreatedUser";

		public const string sysCreatedDateColumnName = "sysCreatedDate";
		
		public const string NotesClearColumnName = "NotesClear";

		public const string NaturalPersonColumnName = "NaturalPerson";

		public const string LocalizableCaption_2ColumnName = "LocalizableCaption_2";

		public const string LocalizableCaption_3ColumnName = "LocalizableCaption_3";

		public const string LocalizableCaption_4ColumnName = "LocalizableCaption_4";

		public const string LocalizableCaption_5ColumnName = "LocalizableCaption_5";

		public const string NotesColumnName = "Notes";

		public const string CaptionColumnName = "Caption";

		public const string IdColumnName = "Id";

		public const string sysRecordVersionIdColumnName = "sysRecordVersionId";

		public const string sysRecordVersionColumnName = "sysRecordVersion";
	}
}
