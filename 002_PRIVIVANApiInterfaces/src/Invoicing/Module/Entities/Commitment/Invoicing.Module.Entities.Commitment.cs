// Contracts of PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Commitment that the files of this assembly name and that none of them declares.
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Commitment
{
	public interface ICommitmentEntityCollection<T>
	{
	}

	public interface ICommitmentEntityCollectionBase
	{
	}

	public interface IPurchaseCommitmentEntity
	{
	}

	public interface ISettlementCommitmentAssociationEntityCollectionBase
	{
	}
}
