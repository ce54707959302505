/*
 * Names the PosTerminalOpenCloseItemFamilyDetail table and its columns as string constants, with
 * the same base-class-only shape as the other schema classes.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
	public abstract class PosTerminalOpenCloseItemFamilyDetailSchemaTable
	{
		public const string AmountVatExcludedColumnName = "AmountVatExcluded";
		/// <summary>
		/// DiscountAmount, DiscountAmountVatExcluded and DiscountAmountVatIncluded are three
		/// separate columns. All are plain strings, so choosing the wrong constant still compiles
		/// and simply reads a different column.
		/// </summary>
		public const string DiscountAmountColumnName = "DiscountAmount";
		public const string DiscountAmountVatExcludedColumnName = "DiscountAmountVatExcluded";
		public const string DiscountAmountVatIncludedColumnName = "DiscountAmountVatIncluded";
		public const string IdColumnName = "Id";
		public const string ItemFamilyIdColumnName = "ItemFamilyId";
		public const string ParentIdColumnName = "ParentId";
		public const string PositiveColumnName = "Positive";
		public const string PosTerminalOpenCloseItemFamilyDetailTableName = "PosTerminalOpenCloseItemFamilyDetail";
		public const string sysCreatedDateColumnName = "sysCreatedDate";
		public const string sysCreatedUserColumnName = "sysCreatedUser";
		public const string sysModifiedDateColumnName = "sysModifiedDate";
		public const string sysModifiedUserColumnName = "sysModifiedUser";

		protected PosTerminalOpenCloseItemFamilyDetailSchemaTable()
		{
		}
	}
}
