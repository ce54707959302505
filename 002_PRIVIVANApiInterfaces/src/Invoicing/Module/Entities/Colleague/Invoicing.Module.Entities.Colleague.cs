// Contracts of PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Colleague that the files of this assembly name and that none of them declares.
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Colleague
{
	/// <summary>
	/// Carries no members, so a reference of this type gives access only to the members of object
	/// until it is cast to a concrete type.
	/// </summary>
	public interface IColleagueAbsenceEntityCollection
	{
	}

	public interface IColleagueCompetenceEntityCollection
	{
	}

	public interface IColleagueContactComplexEntityMember
	{
	}

	public interface ICommissionLineEntityCollection
	{
	}

	public interface ICommissionScaleColleagueLineEntityCollection
	{
	}

	public interface ICommissionScaleSelectionLineEntityCollection
	{
	}

	public interface ICommissionScaleStageLineEntityCollection
	{
	}

	public interface ICommissionStageLineEntityCollection
	{
	}

	public interface IStringFromToComplexEntityMember
	{
	}

	/// <summary>
	/// Distinct from the ICountryStringEntityMember of the Third namespace despite the shared name;
	/// a file that imports both namespaces must qualify the name to avoid an ambiguous reference.
	/// </summary>
	public interface ICountryStringEntityMember
	{
	}

	public interface IColleagueFunctionEntity
	{
	}
}
