/*
 * Names the user mandatory field table and its columns as string constants: LogicalSubTypeId,
 * Conditions, TableName, ColumnName and Id, plus the four sys audit columns.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
	public abstract class SysUserMandatoryFieldSchemaTable
	{
		
		public const string SysUserMandatoryFieldTableName = "PrivivanSysUserMandatoryField";

		public const string sysModifiedUserColumnName = "sysModifiedUser";

		public const string sysModifiedDateColumnName = "sysModifiedDate";
		
		public const string sysCreatedUserColumnName = "sysCreatedUser";

		public const string sysCreatedDateColumnName = "sysCreatedDate";
		
		public const string LogicalSubTypeIdColumnName = "LogicalSubTypeId";

		public const string ConditionsColumnName = "Conditions";

		public const string TableNameColumnName = "TableName";

		/// <summary>
		/// The value is ColumnName, which is this column's own name and not a suffix.
		/// </summary>
		public const string ColumnNameColumnName = "ColumnName";
		
		public const string IdColumnName = "Id";
	}
}
