// Contracts of PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Parsing.Entities that the files of this assembly name and that none of them declares.
namespace PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Parsing.Entities
{
	public interface IArgumentDataTypeEntityMember
	{
	}

	public interface IFormulaEntityMember
	{
	}

	public interface IProgramEntityMember
	{
	}

	public interface IArgumentEntityCollection
	{
	}

	public interface IFormulaTextEntityMember
	{
	}
}
