// Contracts of PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.SaleDocument that the files of this assembly name and that none of them declares.
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.SaleDocument
{
	/// <summary>
	/// Memberless; holding a value through this type exposes only the members of object.
	/// </summary>
	public interface ICurrencyIdEntityMember
	{
	}

	public interface ICustomerContactComplexEntityMember
	{
	}

	/// <summary>
	/// No interface in this namespace extends it despite the Base suffix.
	/// </summary>
	public interface IDateTimeEntityMemberBase
	{
	}

	public interface IDeliverySaleOrderLineEntityCollection
	{
	}

	public interface IInvoiceSaleDocumentLineEntity
	{
	}

	public interface IOrderDocumentSaleLineTrackingEntity
	{
	}

	public interface IOriginLineAssociationEntityCollection
	{
	}

	public interface IOriginOrderLineEntityCollection
	{
	}

	public interface IReturnSaleDeliveryOrderLineEntityCollection
	{
	}

	public interface IReturnSaleInvoiceLineEntityCollection
	{
	}

	public interface ISaleDocumentLineHumanServiceDetailEntityCollection
	{
	}

	public interface ISaleDocumentLineItemPriceComplexEntityMember
	{
	}

	public interface ISaleDocumentLineTrackingEntity
	{
	}

	/// <summary>
	/// The invoice, order and quote synchronization interfaces share no base with each other or
	/// with IWebSynchronizationInfoEntityCollection&lt;T&gt;.
	/// </summary>
	public interface ISaleInvoiceWebSynchronizationInfoEntity
	{
	}

	public interface ISaleOrderWebSynchronizationInfoEntity
	{
	}

	public interface ISaleQuoteWebSynchronizationInfoEntity
	{
	}

	public interface ISupplierReferenceEntityMember
	{
	}

	/// <summary>
	/// Generic with unconstrained T and unrelated to the non-generic
	/// IWebSynchronizationInfoEntityCollectionBase in the WebSynchronization namespace.
	/// </summary>
	public interface IWebSynchronizationInfoEntityCollection<T>
	{
	}

	public interface IDepositCreditMemoSaleDocumentEntity
	{
	}
}
