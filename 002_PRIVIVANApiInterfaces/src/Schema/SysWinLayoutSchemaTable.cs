/*
 * Names the window layout table, which has only OwningId, sysEditCounter and the four sys audit
 * columns, the same shape as the nav bar and workflow tables.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
	public abstract class SysWinLayoutSchemaTable
	{
		
		public const string SysWinLayoutTableName = "PrivivanSysWinLayout";

		public const string sysModifiedUserColumnName = "sysModifiedUser";

		public const string sysModifiedDateColumnName = "sysModifiedDate";
		
		public const string sysCreatedUserColumnName = "sysCreatedUser";

		public const string sysCreatedDateColumnName = "sysCreatedDate";
		
		public const string OwningIdColumnName = "OwningId";
		
		public const string sysEditCounterColumnName = "sysEditCounter";
	}
}
