// Contracts of PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.DocumentBase that the files of this assembly name and that none of them declares.
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.DocumentBase
{
	public interface ICountermarkLinkEntityCollection
	{
	}

	public interface IDocumentEntity<T>
	{
	}

	public interface IDocumentLineAssociationEntityCollection
	{
	}

	public interface IDocumentLineEntityCollection<T>
	{
	}

	public interface IDocumentLineEntityCollectionBase
	{
	}

	public interface IDocumentLineItemIdStringEntityMember
	{
	}

	public interface IDocumentLineTrackingEntityCollection
	{
	}

	public interface IDocumentLineTrackingNumberStringEntityMember
	{
	}

	public interface ILocationIdNullableStringEntityMember
	{
	}
}
