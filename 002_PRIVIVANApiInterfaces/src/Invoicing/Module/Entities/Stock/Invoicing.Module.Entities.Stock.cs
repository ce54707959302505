// Contracts of PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Stock that the files of this assembly name and that none of them declares.
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Stock
{
	public interface ILocationEntityCollection
	{
	}

	public interface IStockItemEntityCollection
	{
	}

	public interface IStorehouseContactComplexEntityMember
	{
	}

	public interface ITrackingStockItemEntityCollection
	{
	}
}
