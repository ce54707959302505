/*
 * Names the default nav bar template table and its columns. The workflow default template class
 * has the same UserId, GroupId, OwningId, DefaultTemplateId and Id constants, and the window
 * layout one adds SubTypeId.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
	public abstract class SysNavBarDefaultTemplateSchemaTable
	{
		
		public const string SysNavBarDefaultTemplateTableName = "PrivivanSysNavBarDefaultTemplate";

		public const string sysModifiedUserColumnName = "sysModifiedUser";

		public const string sysModifiedDateColumnName = "sysModifiedDate";
		
		public const string sysCreatedUserColumnName = "sysCreatedUser";

		public const string sysCreatedDateColumnName = "sysCreatedDate";
		
		public const string UserIdColumnName = "UserId";

		public const string GroupIdColumnName = "GroupId";

		public const string OwningIdColumnName = "OwningId";

		public const string DefaultTemplateIdColumnName = "DefaultTemplateId";

		public const string IdColumnName = "Id";
	}
}
