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

    public interface IReadOnlyBlobEntityMember : IReadOnlyEntityMemberBase
    {
    }

    public interface IReadOnlyBoolEntityMember : IReadOnlyEntityMemberBase
    {
    }

    public interface IReadOnlyByteEntityMember : IReadOnlyEntityMemberBase
    {
    }

    public interface IReadOnlyComplexEntityMember : IReadOnlyEntityMemberBase
    {
    }

    public interface IReadOnlyDecimalEntityMember : IReadOnlyEntityMemberBase
    {
    }

    public interface IReadOnlyEntity
    {
    }

    public interface IReadOnlyEntityMemberBase
    {
    }

    public interface IReadOnlyGuidEntityMember : IReadOnlyEntityMemberBase
    {
    }

    public interface IReadOnlyInt16EntityMember : IReadOnlyEntityMemberBase
    {
    }

    public interface IReadOnlyInt32EntityMember : IReadOnlyEntityMemberBase
    {
    }

    public interface IReadOnlyMemoEntityMember : IReadOnlyEntityMemberBase
    {
    }

    public interface IReadOnlyRichMemoEntityMember : IReadOnlyEntityMemberBase
    {
    }

    public interface IReadOnlyStringEntityMember : IReadOnlyEntityMemberBase
    {
    }

    public interface IReadOnlyType
    {
    }

    public interface IStringFileEntityCollection
    {
    }

    public interface IEntityCollection<T>
    {
    }

    public interface IEntityCollectionBase
    {
    }

    public interface IGuidFileEntityCollection
    {
    }

    public interface IReadOnlyDateEntityMember : IReadOnlyEntityMemberBase
    {
    }

    public interface IReadOnlyDateRangeEntityMember : IReadOnlyEntityMemberBase
    {
    }

    public interface IReadOnlyDateTimeEntityMember : IReadOnlyEntityMemberBase
    {
    }

    public interface IReadOnlyEntityCollection<T>
    {
    }

    public interface IReadOnlyImageEntityMember : IReadOnlyEntityMemberBase
    {
    }

    public interface IReadOnlyInt64EntityMember : IReadOnlyEntityMemberBase
    {
    }

    public interface IReadOnlyMultiselectionGuidEntityMember : IReadOnlyEntityMemberBase
    {
    }

    public interface IReadOnlyMultiselectionStringEntityMember : IReadOnlyEntityMemberBase
    {
    }

    public interface IReadOnlyTimeEntityMember : IReadOnlyEntityMemberBase
    {
    }
}
