/*
 * Names the PosTerminalOpenCloseSaleInAccountPaymentTypeDetail table and its columns. Its column
 * set is identical to the one in PosTerminalOpenClosePaymentTypeDetailSchemaTable, and only the
 * table name sets it apart. Code that serves both tables can therefore share column logic but must
 * pick the right table constant, because both classes are independent copies.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
	public abstract class PosTerminalOpenCloseSaleInAccountPaymentTypeDetailSchemaTable
	{
		public const string IdColumnName = "Id";
		public const string IsPaymentTypeColumnName = "IsPaymentType";
		public const string ParentIdColumnName = "ParentId";
		public const string PaymentCountColumnName = "PaymentCount";
		public const string PaymentTypeIdColumnName = "PaymentTypeId";
		public const string PositiveColumnName = "Positive";
		public const string PosReturningChangeAmountColumnName = "PosReturningChangeAmount";
		public const string PosTerminalOpenCloseSaleInAccountPaymentTypeDetailTableName = "PosTerminalOpenCloseSaleInAccountPaymentTypeDetail";
		public const string sysCreatedDateColumnName = "sysCreatedDate";
		public const string sysCreatedUserColumnName = "sysCreatedUser";
		public const string sysModifiedDateColumnName = "sysModifiedDate";
		public const string sysModifiedUserColumnName = "sysModifiedUser";
		public const string TotalAmountColumnName = "TotalAmount";

		protected PosTerminalOpenCloseSaleInAccountPaymentTypeDetailSchemaTable()
		{
		}
	}
}
