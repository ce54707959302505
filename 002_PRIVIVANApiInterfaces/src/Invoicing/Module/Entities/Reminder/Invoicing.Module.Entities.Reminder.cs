// Contracts of PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Reminder that the files of this assembly name and that none of them declares.
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Reminder
{
	public interface IReminderCommitmentEntityCollection
	{
	}
}
