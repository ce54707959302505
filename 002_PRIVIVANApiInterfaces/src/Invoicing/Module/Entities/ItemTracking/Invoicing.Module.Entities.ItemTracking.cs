// Contracts of PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.ItemTracking that the files of this assembly name and that none of them declares.
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.ItemTracking
{
	public interface ITrackingDocumentLineEntityCollection
	{
	}

	public interface ITrackingNumberLineEntityCollection
	{
	}

	public interface ITrackingNumberStatusLineDetailEntityCollection
	{
	}

	public interface ITrackingNumberStatusLineEntityCollection
	{
	}
}
