/*
 * Names the statistic custom filter table and its columns: a label, a contextual filter id, the
 * CustomFilters column and an Id, plus the four sys audit columns.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
	public abstract class SysStatisticCustomFilterSchemaTable
	{
		
		public const string SysStatisticCustomFilterTableName = "PrivivanSysStatisticCustomFilter";

		public const string sysModifiedUserColumnName = "sysModifiedUser";

		public const string sysModifiedDateColumnName = "sysModifiedDate";
		
		public const string sysCreatedUserColumnName = "sysCreatedUser";

		public const string sysCreatedDateColumnName = "sysCreatedDate";
		
		public const string ContextualFilterIdColumnName = "ContextualFilterId";

		public const string CustomFiltersColumnName = "CustomFilters";

		public const string LabelColumnName = "Label";

		public const string IdColumnName = "Id";
	}
}
