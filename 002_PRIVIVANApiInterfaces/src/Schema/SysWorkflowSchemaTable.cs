/*
 * Names the workflow table, which has only OwningId, sysEditCounter and the four sys audit
 * columns. Because each class declares its own constants, changing one of these tables does not
 * update the others.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
	public abstract class SysWorkflowSchemaTable
	{
		
		public const string SysWorkflowTableName = "PrivivanSysWorkflow";

		public const string sysModifiedUserColumnName = "sysModifiedUser";

		public const string sysModifiedDateColumnName = "sysModifiedDate";
		
		public const string sysCreatedUserColumnName = "sysCreatedUser";

		public const string sysCreatedDateColumnName = "sysCreatedDate";
		
		public const string OwningIdColumnName = "OwningId";
		
		public const string sysEditCounterColumnName = "sysEditCounter";
	}
}
