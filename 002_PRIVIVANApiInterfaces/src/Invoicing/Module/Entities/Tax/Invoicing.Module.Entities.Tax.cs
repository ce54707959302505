// Contracts of PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Tax that the files of this assembly name and that none of them declares.
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Tax
{
	public interface IOtherThirdAccountEntityMember
	{
	}

	public interface ISubTaxEntityCollection
	{
	}

	public interface ISubTaxTerritorialityAssociationEntityCollection
	{
	}

	public interface ITaxAmountEntityCollection
	{
	}

	public interface ITaxItemAssociationEntityCollection
	{
	}

	public interface ITaxTerritorialityAssociationEntityCollection
	{
	}

	public interface ITerritorialityGuidEntityMember
	{
	}
}
