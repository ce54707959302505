/*
 * Names the nav bar table, which has only OwningId, sysEditCounter and the four sys audit columns.
 * Like the window layout and workflow tables, it defines no Id constant.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
	public abstract class SysNavBarSchemaTable
	{
		
		public const string SysNavBarTableName = "PrivivanSysNavBar";

		public const string sysModifiedUserColumnName = "sysModifiedUser";

		public const string sysModifiedDateColumnName = "sysModifiedDate";
		
		public const string sysCreatedUserColumnName = "sysCreatedUser";

		public const string sysCreatedDateColumnName = "sysCreatedDate";
		
		public const string OwningIdColumnName = "OwningId";
		
		public const string sysEditCounterColumnName = "sysEditCounter";
	}
}
