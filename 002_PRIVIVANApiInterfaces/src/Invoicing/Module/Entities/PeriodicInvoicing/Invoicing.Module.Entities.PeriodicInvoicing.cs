// Contracts of PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PeriodicInvoicing that the files of this assembly name and that none of them declares.
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PeriodicInvoicing
{
	public interface IPeriodicInvoicingCustomerEntityCollection
	{
	}

	public interface IPeriodicInvoicingCustomerFamilyEntityCollection
	{
	}

	public interface IPeriodicInvoicingToProcessEntityCollection
	{
	}

	public interface IPeriodicityComplexEntityMember
	{
	}

	public interface IProcessPeriodicInvoicingCustomerEntityCollection
	{
	}
}
