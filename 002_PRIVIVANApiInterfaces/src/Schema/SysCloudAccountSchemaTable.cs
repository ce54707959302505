/*
 * Names the cloud account table and its columns as string constants, including the four sys audit
 * columns shared with the other schema classes.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
	public abstract class SysCloudAccountSchemaTable
	{
		
		public const string SysCloudAccountTableName = "PrivivanSysCloudAccount";

		public const string sysModifiedUserColumnName = "sysModifiedUser";

		public const string sysModifiedDateColumnName = "sysModifiedDate";
		
		public const string sysCreatedUserColumnName = "sysCreatedUser";

		public const string sysCreatedDateColumnName = "sysCreatedDate";
		
		public const string IdColumnName = "Id";

		public const string UniqueIdColumnName = "UniqueId";

		public const string FirstNameColumnName = "FirstName";

		public const string LastNameColumnName = "LastName";

		public const string IsAdministratorColumnName = "IsAdministrator";
		
		/// <summary>
		/// Besides the record version columns, this table has sysModuleId and sysDatabaseId, which
		/// no other schema class here defines.
		/// </summary>
		public const string sysModuleIdColumnName = "sysModuleId";

		public const string sysRecordVersionIdColumnName = "sysRecordVersionId";

		public const string sysDatabaseIdColumnName = "sysDatabaseId";

		public const string sysRecordVersionColumnName = "sysRecordVersion";
	}
}
