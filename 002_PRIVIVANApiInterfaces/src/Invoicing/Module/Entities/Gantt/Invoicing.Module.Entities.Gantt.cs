// Contracts of PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Gantt that the files of this assembly name and that none of them declares.
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Gantt
{
	public interface IAssociation
	{
	}

	public interface IDependencyEntityCollection
	{
	}

	public interface ITaskConflictImageEntityMember
	{
	}
}
