// Contracts of PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.CalculatedData that the files of this assembly name and that none of them declares.
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.CalculatedData
{
	public interface IItemFamilyProgramViewEntityCollection
	{
	}

	public interface IItemProgramViewEntityCollection
	{
	}

	public interface IProgramViewEntityCollectionBase
	{
	}
}
