// Contracts of PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PurchaseDocument that the files of this assembly name and that none of them declares.
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PurchaseDocument
{
	public interface IDeliveryPurchaseOrderLineEntityCollection
	{
	}

	public interface IInvoicePurchaseDocumentLineEntity
	{
	}

	public interface IPurchaseDocumentLineItemPriceComplexEntityMember
	{
	}

	public interface IPurchaseDocumentLineTrackingEntity
	{
	}

	public interface IReturnPurchaseDeliveryOrderLineEntityCollection
	{
	}

	public interface IReturnPurchaseInvoiceLineEntityCollection
	{
	}

	public interface IDepositCreditMemoPurchaseDocumentEntity
	{
	}

	public interface IProcessOrderPurchaseDocumentEntity
	{
	}
}
