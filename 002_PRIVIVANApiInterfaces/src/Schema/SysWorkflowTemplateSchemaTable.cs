/*
 * Names the workflow template table and its columns as string constants. Each has the same value
 * as the constant of that name in the nav bar template class, but the two classes declare them
 * separately.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
	public abstract class SysWorkflowTemplateSchemaTable
	{
		
		public const string SysWorkflowTemplateTableName = "PrivivanSysWorkflowTemplate";

		public const string sysModifiedUserColumnName = "sysModifiedUser";

		public const string sysModifiedDateColumnName = "sysModifiedDate";
		
		public const string sysCreatedUserColumnName = "sysCreatedUser";

		public const string sysCreatedDateColumnName = "sysCreatedDate";
		
		public const string LabelColumnName = "Label";

		public const string TemplateColumnName = "Template";

		public const string UserIdColumnName = "UserId";

		public const string GroupIdColumnName = "GroupId";

		/// <summary>
		/// TemplateId and Template are separate columns, and this class has no Id constant.
		/// </summary>
		public const string TemplateIdColumnName = "TemplateId";

		public const string OwningIdColumnName = "OwningId";
		
		public const string sysEditCounterColumnName = "sysEditCounter";
	}
}
