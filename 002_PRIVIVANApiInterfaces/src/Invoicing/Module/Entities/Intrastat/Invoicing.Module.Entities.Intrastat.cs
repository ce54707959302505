// Contracts of PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Intrastat that the files of this assembly name and that none of them declares.
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Intrastat
{
	public interface IIntrastatLineDecimalEntityMember
	{
	}

	public interface IIntrastatLineEntityCollectionBaseBase
	{
	}

	public interface IIntrastatLineStringEntityMember
	{
	}
}
