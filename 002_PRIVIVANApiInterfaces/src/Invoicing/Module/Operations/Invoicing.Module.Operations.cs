// Contracts of PRIVIVAN.Api.Interfaces.Invoicing.Module.Operations that the files of this assembly name and that none of them declares.
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Operations
{
	public interface ICurrencyCalculationMethodEntityMember
	{
	}
}
