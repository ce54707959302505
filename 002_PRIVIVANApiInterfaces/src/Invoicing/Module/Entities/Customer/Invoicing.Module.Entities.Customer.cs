// Contracts of PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Customer that the files of this assembly name and that none of them declares.
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Customer
{
	public interface ICustomerAdvantageEntityCollection
	{
	}

	public interface ICustomerBankAccountDetailEntityCollection
	{
	}

	public interface ICustomerFamilyPeriodicInvoicingEntityCollection
	{
	}

	public interface ICustomerPeriodicInvoicingEntityCollection
	{
	}

	public interface ICustomerProductEntityCollection
	{
	}

	public interface ICustomerWebSynchronizationInfoEntityCollection
	{
	}

	public interface ILoyaltyHistoryEntityCollection
	{
	}

	public interface IOfferedItemEntityCollection
	{
	}

	public interface IPeriodicInvoicingEntityCollection
	{
	}

	public interface ICustomerSubFamilyEntity
	{
	}
}
