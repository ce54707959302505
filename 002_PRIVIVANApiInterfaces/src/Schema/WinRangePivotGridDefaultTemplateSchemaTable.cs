/*
 * Names the WinRangePivotGridDefaultTemplate table and its columns as string constants, using the
 * same base-class-only shape as the other schema classes. Its columns include several
 * identifier-like names (GridId, GroupId, OwningId, UserId, DefaultTemplateId, RangePivotGridId),
 * which are declared only as names, with no link between them.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
	public abstract class WinRangePivotGridDefaultTemplateSchemaTable
	{
		public const string DefaultTemplateIdColumnName = "DefaultTemplateId";
		public const string GridIdColumnName = "GridId";
		public const string GroupIdColumnName = "GroupId";
		public const string IdColumnName = "Id";
		public const string OwningIdColumnName = "OwningId";
		public const string RangePivotGridIdColumnName = "RangePivotGridId";
		/// <summary>
		/// These five RangeTypeId columns with suffixes 0 to 4 have the same string values as those
		/// in RangeItemSchemaTable. A rename in one class does not carry over to the other.
		/// </summary>
		public const string RangeTypeId0ColumnName = "RangeTypeId0";
		public const string RangeTypeId1ColumnName = "RangeTypeId1";
		public const string RangeTypeId2ColumnName = "RangeTypeId2";
		public const string RangeTypeId3ColumnName = "RangeTypeId3";
		public const string RangeTypeId4ColumnName = "RangeTypeId4";
		public const string sysCreatedDateColumnName = "sysCreatedDate";
		public const string sysCreatedUserColumnName = "sysCreatedUser";
		public const string sysModifiedDateColumnName = "sysModifiedDate";
		public const string sysModifiedUserColumnName = "sysModifiedUser";
		public const string UserIdColumnName = "UserId";
		public const string WinRangePivotGridDefaultTemplateTableName = "WinRangePivotGridDefaultTemplate";

		protected WinRangePivotGridDefaultTemplateSchemaTable()
		{
		}
	}
}
