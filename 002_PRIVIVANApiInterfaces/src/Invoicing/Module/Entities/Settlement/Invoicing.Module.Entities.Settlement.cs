// Contracts of PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Settlement that the files of this assembly name and that none of them declares.
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Settlement
{
	public interface IUnpaidSaleSettlementLineEntityCollection
	{
	}

	public interface ISupplierSettlementEntity
	{
	}
}
