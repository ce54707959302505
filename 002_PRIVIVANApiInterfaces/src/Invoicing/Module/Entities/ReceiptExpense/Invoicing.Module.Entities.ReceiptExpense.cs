// Contracts of PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.ReceiptExpense that the files of this assembly name and that none of them declares.
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.ReceiptExpense
{
	public interface IPurchaseRegisterEntity
	{
	}
}
