/*
 * Holds the CustomerProductFamily table name and its eight column names as const strings; each
 * value equals the constant's name without the ColumnName or TableName suffix.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
	public abstract class CustomerProductFamilySchemaTable
	{
		public const string CaptionColumnName="Caption";
		public const string CustomerProductFamilyTableName="CustomerProductFamily";
		public const string IdColumnName="Id";
		public const string NotesColumnName="Notes";
		public const string NotesClearColumnName="NotesClear";
		/// <summary>
		/// No sysEditCounter column is named here, unlike the CustomerProduct table.
		/// </summary>
		public const string sysCreatedDateColumnName="sysCreatedDate";
		public const string sysCreatedUserColumnName="sysCreatedUser";
		public const string sysModifiedDateColumnName="sysModifiedDate";
		public const string sysModifiedUserColumnName="sysModifiedUser";
	}
}
