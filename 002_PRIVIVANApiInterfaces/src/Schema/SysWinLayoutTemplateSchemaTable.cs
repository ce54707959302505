/*
 * Names the window layout template table and its columns. It matches the nav bar and workflow
 * template classes and adds SubTypeId and ExtensionId.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
	public abstract class SysWinLayoutTemplateSchemaTable
	{
		
		public const string SysWinLayoutTemplateTableName = "PrivivanSysWinLayoutTemplate";

		public const string sysModifiedUserColumnName = "sysModifiedUser";

		public const string sysModifiedDateColumnName = "sysModifiedDate";
		
		public const string sysCreatedUserColumnName = "sysCreatedUser";

		public const string sysCreatedDateColumnName = "sysCreatedDate";
		
		public const string SubTypeIdColumnName = "SubTypeId";

		public const string LabelColumnName = "Label";

		public const string TemplateColumnName = "Template";

		public const string UserIdColumnName = "UserId";

		public const string GroupIdColumnName = "GroupId";

		/// <summary>
		/// ExtensionId appears in this template class and in none of the other template classes.
		/// </summary>
		public const string ExtensionIdColumnName = "ExtensionId";

		/// <summary>
		/// As in the other template classes, TemplateId is separate from Template and there is no
		/// Id constant.
		/// </summary>
		public const string TemplateIdColumnName = "TemplateId";

		public const string OwningIdColumnName = "OwningId";
		
		public const string sysEditCounterColumnName = "sysEditCounter";
	}
}
