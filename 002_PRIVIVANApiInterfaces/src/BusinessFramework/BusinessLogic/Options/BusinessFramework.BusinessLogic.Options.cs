// Contracts of PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Options that the files of this assembly name and that none of them declares.
namespace PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Options
{
	public interface IReadOnlyCoordinatesAddressComplexEntityMemberBase
	{
	}
}
