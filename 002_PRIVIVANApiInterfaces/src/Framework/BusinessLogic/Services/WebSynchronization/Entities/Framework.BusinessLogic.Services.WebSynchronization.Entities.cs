// Contracts of PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.WebSynchronization.Entities that the files of this assembly name and that none of them declares.
namespace PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.WebSynchronization.Entities
{
	public interface IWebSynchronizationInfoEntityCollectionBase
	{
	}
}
