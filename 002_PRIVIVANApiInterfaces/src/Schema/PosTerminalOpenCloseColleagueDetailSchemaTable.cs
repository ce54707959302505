/*
 * Names the PosTerminalOpenCloseColleagueDetail table and its columns for use in queries and row
 * access. Like the other open-close detail classes, it declares ParentId and Positive columns.
 * These classes only hold names, so nothing here ties ParentId to any other table or checks that
 * the linked row exists.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
	public abstract class PosTerminalOpenCloseColleagueDetailSchemaTable
	{
		public const string AverageBasketColumnName = "AverageBasket";
		public const string ColleagueIdColumnName = "ColleagueId";
		public const string IdColumnName = "Id";
		public const string NetSalesVatIncludedColumnName = "NetSalesVatIncluded";
		public const string ParentIdColumnName = "ParentId";
		public const string PositiveColumnName = "Positive";
		public const string PosReceiptCountColumnName = "PosReceiptCount";
		public const string PosTerminalOpenCloseColleagueDetailTableName = "PosTerminalOpenCloseColleagueDetail";
		public const string sysCreatedDateColumnName = "sysCreatedDate";
		public const string sysCreatedUserColumnName = "sysCreatedUser";
		public const string sysModifiedDateColumnName = "sysModifiedDate";
		public const string sysModifiedUserColumnName = "sysModifiedUser";

		protected PosTerminalOpenCloseColleagueDetailSchemaTable()
		{
		}
	}
}
