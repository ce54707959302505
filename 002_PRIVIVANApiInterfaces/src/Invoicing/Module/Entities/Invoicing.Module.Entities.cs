// Contracts of PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities that the files of this assembly name and that none of them declares.
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities
{
	public interface IActivityContactIdMember
	{
	}

	public interface ICarrierContactComplexEntityMember
	{
	}

	public interface ICurrencyAmountEntityMember
	{
	}

	/// <summary>
	/// Not derived from IGeneralAccountEntityMemberBase of the BusinessLogic.Entities namespace;
	/// the Base suffix there implies no inheritance.
	/// </summary>
	public interface IGeneralAccountEntityMember
	{
	}

	public interface IInvoicingEntityBase
	{
	}

	public interface IReadOnlyDateFromToComplexEntityMember
	{
	}

	public interface IReadOnlyMailContentComplexEntityMember
	{
	}

	public interface ISepaCommunicationEntityMember
	{
	}

	/// <summary>
	/// IReadOnlyInvoicingEntityBase and IInvoicingEntityBase have no declared relation, so one
	/// cannot stand in for the other without a cast that succeeds only when the object implements
	/// both.
	/// </summary>
	public interface IReadOnlyInvoicingEntityBase
	{
	}

	/// <summary>
	/// Each ForFilter interface below is separate and memberless, with no common base, so code that
	/// handles all of them must test for each type in turn.
	/// </summary>
	public interface IForFilterBoolEntityMember
	{
	}

	public interface IForFilterByteEntityMember
	{
	}

	public interface IForFilterDateEntityMember
	{
	}

	public interface IForFilterDateRangeEntityMember
	{
	}

	public interface IForFilterGuidEntityMember
	{
	}

	public interface IForFilterInt64EntityMember
	{
	}

	public interface IForFilterStringEntityMember
	{
	}

	public interface IForFilterTimeEntityMember
	{
	}

	public interface IEconomicReasonEntity
	{
	}

	public interface INafEntity
	{
	}

	public interface IStandardTextEntity
	{
	}

	public interface IStateEntity
	{
	}

	public interface IUnitEntity
	{
	}

	public interface IZipCodeEntity
	{
	}
}
