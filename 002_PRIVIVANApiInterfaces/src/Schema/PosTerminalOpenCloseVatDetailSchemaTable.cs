/*
 * Names the PosTerminalOpenCloseVatDetail table and its columns. The VatId and VatAmount names
 * have the same values as the matching constants in RangeItemSchemaTable, but each class holds its
 * own copy.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
	public abstract class PosTerminalOpenCloseVatDetailSchemaTable
	{
		public const string AmountVatExcludedColumnName = "AmountVatExcluded";
		public const string AmountVatIncludedColumnName = "AmountVatIncluded";
		public const string IdColumnName = "Id";
		public const string ParentIdColumnName = "ParentId";
		public const string PositiveColumnName = "Positive";
		public const string PosTerminalOpenCloseVatDetailTableName = "PosTerminalOpenCloseVatDetail";
		public const string sysCreatedDateColumnName = "sysCreatedDate";
		public const string sysCreatedUserColumnName = "sysCreatedUser";
		public const string sysModifiedDateColumnName = "sysModifiedDate";
		public const string sysModifiedUserColumnName = "sysModifiedUser";
		public const string VatAmountColumnName = "VatAmount";
		public const string VatIdColumnName = "VatId";

		protected PosTerminalOpenCloseVatDetailSchemaTable()
		{
		}
	}
}
