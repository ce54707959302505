// Contracts of PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.User that the files of this assembly name and that none of them declares.
namespace PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.User
{
	public interface IRightColumnEntityCollection
	{
	}

	public interface IRightEntityCollection
	{
	}

	public interface IRightValueEntityCollection
	{
	}

	public interface IRightVisibleEntityMember
	{
	}

	public interface IUserConnectionEntityCollection
	{
	}

	public interface IUserGroupAssociationEntityCollection
	{
	}

	public interface IUserGroupEntity
	{
	}
}
