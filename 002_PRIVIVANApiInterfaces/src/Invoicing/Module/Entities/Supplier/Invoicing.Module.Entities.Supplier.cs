// Contracts of PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Supplier that the files of this assembly name and that none of them declares.
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Supplier
{
	public interface ISupplierItemEntityCollection
	{
	}

	public interface ISupplierSubFamilyEntity
	{
	}
}
