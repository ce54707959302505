// Contracts of PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.ItemRange that the files of this assembly name and that none of them declares.
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.ItemRange
{
	public interface IRangeItemElementSelectionEntityCollection
	{
	}

	public interface IRangeTemplateElementEntityCollection
	{
	}

	public interface IRangeTypeComplexEntityMember
	{
	}

	public interface IRangeTypeElementEntityCollection
	{
	}

	public interface IRangeTypeFilteredComplexEntityMember
	{
	}
}
