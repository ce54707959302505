// Stand-in for the host's SDK (PRIVIVAN.Api.Interfaces.Entity), which can't be had.
namespace PRIVIVAN.Api.Interfaces.Entity
{
    public interface IUserDefinedEntity
    {
    }

    public interface IStringEntityMember
    {
    }

    public interface IApiEntity
    {
    }

    public interface IComplexEntityMember
    {
    }

    public interface IEntity
    {
    }

    public interface IEntity<T>
    {
    }

    public interface IEntityItemBase
    {
    }

    public interface IReadOnlyBlobEntityMember
    {
    }

    public interface IReadOnlyBoolEntityMember
    {
    }

    public interface IReadOnlyByteEntityMember
    {
    }

    public interface IReadOnlyComplexEntityMember
    {
    }

    public interface IReadOnlyDecimalEntityMember
    {
    }

    public interface IReadOnlyEntity
    {
    }

    public interface IReadOnlyEntityMemberBase
    {
    }

    public interface IReadOnlyGuidEntityMember
    {
    }

    public interface IReadOnlyInt16EntityMember
    {
    }

    public interface IReadOnlyInt32EntityMember
    {
    }

    public interface IReadOnlyMemoEntityMember
    {
    }

    public interface IReadOnlyRichMemoEntityMember
    {
    }

    public interface IReadOnlyStringEntityMember
    {
    }

    public interface IReadOnlyType
    {
    }

    public interface IStringFileEntityCollection
    {
    }
}
