// Contracts of PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities that the files of this assembly name and that none of them declares.
namespace PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities
{
	/// <summary>
	/// Declares no members, so any class or struct can implement it with no extra code; adding a
	/// member later obliges each implementing type to supply it.
	/// </summary>
	public interface IAddressComplexEntityMemberBase
	{
	}

	public interface IAddressDescriptionStringEntityMember
	{
	}

	public interface IAddressEntityCollectionBase
	{
	}

	public interface IAddressIdEntityMember
	{
	}

	public interface IBankAccountDetailComplexEntityMember
	{
	}

	public interface IBusinessEntityBase
	{
	}

	public interface IContactComplexEntityMemberBase
	{
	}

	public interface IContactEntityCollectionBase
	{
	}

	/// <summary>
	/// Lists no base interface, so it is unrelated to IGeneralAccountEntityMember in the
	/// Invoicing.Module.Entities namespace despite the shared stem; a cast between the two fails
	/// unless the object implements both.
	/// </summary>
	public interface IGeneralAccountEntityMemberBase
	{
	}

	public interface IMemoLocalizableCurrentEntityMember
	{
	}

	public interface IRichMemoLocalizableCurrentEntityMember
	{
	}

	public interface ISettlementModeLineEntityCollection
	{
	}

	public interface IStringLocalizableCurrentEntityMember
	{
	}

	public interface ILocalizableComplexEntityMember
	{
	}

	/// <summary>
	/// Stands apart from ILocalizableComplexEntityMember: the ReadOnly prefix adds no inheritance,
	/// so a type check for one says nothing about the other.
	/// </summary>
	public interface IReadOnlyLocalizableComplexEntityMember
	{
	}

	public interface IAddressEntityBase
	{
	}

	public interface IBankEntityBase
	{
	}

	public interface ICivilityEntityBase
	{
	}

	public interface IClassificationGroupEntityBase
	{
	}

	public interface IColleagueEntityBase
	{
	}

	public interface IColleagueFamilyEntityBase
	{
	}

	public interface IContactEntityBase
	{
	}

	public interface ICurrencyConversionRateEntityMember
	{
	}

	public interface IBankAddressComplexEntityMember
	{
	}

	public interface IColleagueAddressComplexEntityMember
	{
	}
}
