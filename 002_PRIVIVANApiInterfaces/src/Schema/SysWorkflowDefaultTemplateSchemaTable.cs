/*
 * Names the default workflow template table and its columns. Its UserId, GroupId, OwningId,
 * DefaultTemplateId and Id constants have the same values as those of the nav bar default template
 * class.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
	public abstract class SysWorkflowDefaultTemplateSchemaTable
	{
		
		public const string SysWorkflowDefaultTemplateTableName = "PrivivanSysWorkflowDefaultTemplate";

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
