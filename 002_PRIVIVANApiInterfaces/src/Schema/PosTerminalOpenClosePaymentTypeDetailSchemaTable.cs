/*
 * Names the PosTerminalOpenClosePaymentTypeDetail table and its columns. Its column constants
 * match, name for name and value for value, those in
 * PosTerminalOpenCloseSaleInAccountPaymentTypeDetailSchemaTable; only the table name differs.
 * Neither class derives from the other, so a renamed column must be changed in both.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
	public abstract class PosTerminalOpenClosePaymentTypeDetailSchemaTable
	{
		public const string IdColumnName = "Id";
		public const string IsPaymentTypeColumnName = "IsPaymentType";
		public const string ParentIdColumnName = "ParentId";
		public const string PaymentCountColumnName = "PaymentCount";
		public const string PaymentTypeIdColumnName = "PaymentTypeId";
		public const string PositiveColumnName = "Positive";
		public const string PosReturningChangeAmountColumnName = "PosReturningChangeAmount";
		public const string PosTerminalOpenClosePaymentTypeDetailTableName = "PosTerminalOpenClosePaymentTypeDetail";
		public const string sysCreatedDateColumnName = "sysCreatedDate";
		public const string sysCreatedUserColumnName = "sysCreatedUser";
		public const string sysModifiedDateColumnName = "sysModifiedDate";
		public const string sysModifiedUserColumnName = "sysModifiedUser";
		public const string TotalAmountColumnName = "TotalAmount";

		protected PosTerminalOpenClosePaymentTypeDetailSchemaTable()
		{
		}
	}
}
