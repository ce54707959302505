/*
 * Names the user function table and its columns. They cover a function's category, signature,
 * program, description, example and returned data type, as well as notes and the edit counter.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
	public abstract class SysUserFunctionSchemaTable
	{
		
		public const string SysUserFunctionTableName = "PrivivanSysUserFunction";

		public const string sysModifiedUserColumnName = "sysModifiedUser";

		public const string sysModifiedDateColumnName = "sysModifiedDate";
		
		public const string sysCreatedUserColumnName = "sysCreatedUser";

		public const string sysCreatedDateColumnName = "sysCreatedDate";
		
		public const string IdColumnName = "Id";

		public const string CategoryColumnName = "Category";

		public const string NotesClearColumnName = "NotesClear";

		public const string NotesColumnName = "Notes";

		public const string SignatureColumnName = "Signature";

		/// <summary>
		/// This is the only column with the UserFunctionProgram_ prefix, and it uses the same
		/// Program suffix as the program columns of ItemFamily.
		/// </summary>
		public const string UserFunctionProgram_ProgramColumnName = "UserFunctionProgram_Program";

		public const string DescriptionColumnName = "Description";

		public const string ExampleColumnName = "Example";

		public const string ReturnedDataTypeColumnName = "ReturnedDataType";
		
		public const string sysEditCounterColumnName = "sysEditCounter";
	}
}
