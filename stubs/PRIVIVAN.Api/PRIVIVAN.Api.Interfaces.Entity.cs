// Stand-in for the host's SDK (PRIVIVAN.Api.Interfaces.Entity), which can't be had.
namespace PRIVIVAN.Api.Interfaces.Entity
{
    public interface IUserDefinedEntity
    {
    }

    public interface IStringEntityMember
    {
    }
}
