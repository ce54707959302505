// Contracts of PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Shipping that the files of this assembly name and that none of them declares.
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Shipping
{
	public interface IShippingAccountEntityCollection
	{
	}

	public interface IShippingLevelEntityCollection
	{
	}
}
