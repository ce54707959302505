// Contracts of PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Ecommerce that the files of this assembly name and that none of them declares.
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Ecommerce
{
	public interface IContactWebSynchronizationInfoEntityCollection
	{
	}
}
