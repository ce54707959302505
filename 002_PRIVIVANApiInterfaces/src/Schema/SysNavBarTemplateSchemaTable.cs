/*
 * Names the nav bar template table and its columns. Its Label, Template, UserId, GroupId,
 * TemplateId, OwningId and sysEditCounter constants match the workflow template class one for one.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
	public abstract class SysNavBarTemplateSchemaTable
	{
		
		public const string SysNavBarTemplateTableName = "PrivivanSysNavBarTemplate";

		public const string sysModifiedUserColumnName = "sysModifiedUser";

		public const string sysModifiedDateColumnName = "sysModifiedDate";
		
		public const string sysCreatedUserColumnName = "sysCreatedUser";

		public const string sysCreatedDateColumnName = "sysCreatedDate";
		
		public const string LabelColumnName = "Label";

		public const string TemplateColumnName = "Template";

		public const string UserIdColumnName = "UserId";

		public const string GroupIdColumnName = "GroupId";

		/// <summary>
		/// TemplateId is a separate column from Template, and the class has no Id constant.
		/// </summary>
		public const string TemplateIdColumnName = "TemplateId";

		public const string OwningIdColumnName = "OwningId";
		
		public const string sysEditCounterColumnName = "sysEditCounter";
	}
}
