// Contracts of PRIVIVAN.Api.Interfaces.Framework.Data.EntityBase that the files of this assembly name and that none of them declares.
namespace PRIVIVAN.Api.Interfaces.Framework.Data.EntityBase
{
	public interface IFrameworkEntity
	{
	}

	public interface ILanguageEntityMember
	{
	}

	public interface INumberStringEntityMember
	{
	}
}
