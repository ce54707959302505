/*
 * Names the ItemSubFamily table and its columns as string constants that callers use in place of
 * literals.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
	public abstract class ItemSubFamilySchemaTable
	{
		
		public const string ItemSubFamilyTableName = "ItemSubFamily";

		public const string sysModifiedUserColumnName = "sysModifiedUser";

		public const string sysModifiedDateColumnName = "sysModifiedDate";
		
		public const string sysCreatedUserColumnName = "sysCreatedUser";

		public const string sysCreatedDateColumnName = "sysCreatedDate";
		
		public const string AnalyticAccounting_GridIdColumnName = "AnalyticAccounting_GridId";

		public const string CaptionColumnName = "Caption";

		/// <summary>
		/// Its name pairs it with the ItemFamily table defined in ItemFamilySchemaTable, but
		/// nothing in these constants enforces that link.
		/// </summary>
		public const string ItemFamilyIdColumnName = "ItemFamilyId";

		public const string IdColumnName = "Id";

		public const string sysEditCounterColumnName = "sysEditCounter";

		public const string NotesColumnName = "Notes";

		public const string NotesClearColumnName = "NotesClear";
	}
}
