/*
 * Names the default window layout template table and its columns. It adds a SubTypeId constant to
 * the same UserId, GroupId, OwningId, DefaultTemplateId and Id set that the nav bar and workflow
 * default template classes use.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
	public abstract class SysWinLayoutDefaultTemplateSchemaTable
	{
		
		public const string SysWinLayoutDefaultTemplateTableName = "PrivivanSysWinLayoutDefaultTemplate";

		public const string sysModifiedUserColumnName = "sysModifiedUser";

		public const string sysModifiedDateColumnName = "sysModifiedDate";
		
		public const string sysCreatedUserColumnName = "sysCreatedUser";

		public const string sysCreatedDateColumnName = "sysCreatedDate";
		
		public const string UserIdColumnName = "UserId";

		public const string GroupIdColumnName = "GroupId";

		public const string SubTypeIdColumnName = "SubTypeId";

		public const string OwningIdColumnName = "OwningId";

		public const string DefaultTemplateIdColumnName = "DefaultTemplateId";

		public const string IdColumnName = "Id";
	}
}
