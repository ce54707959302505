// Contracts of PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument that the files of this assembly name and that none of them declares.
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument
{
	public interface IAddressContactIdMember
	{
	}

	public interface IAnalyticPlanItemAffectationLineEntityBase
	{
	}

	public interface IBoolTradeDocumentAssortCriteriaComplexEntityMember
	{
	}

	public interface IByteTradeDocumentAssortCriteriaComplexEntityMember
	{
	}

	/// <summary>
	/// Not related to ICurrencyConversionRateEntityMember of BusinessLogic.Entities.
	/// </summary>
	public interface IConversionRateEntityMember
	{
	}

	public interface IDecimalTradeDocumentAssortCriteriaComplexEntityMember
	{
	}

	public interface IDepositEntityCollection
	{
	}

	public interface IDurationEntityMember
	{
	}

	public interface IGuidTradeDocumentAssortCriteriaComplexEntityMember
	{
	}

	public interface IOriginTradeDocumentLineEntity
	{
	}

	/// <summary>
	/// T is unconstrained, and nothing ties it to IOriginTradeDocumentLineEntity; any type argument
	/// is accepted.
	/// </summary>
	public interface IOriginTradeDocumentLineEntityCollection<T>
	{
	}

	public interface IPartialReturnMultiLocationComplexEntityMember
	{
	}

	public interface IQuantityToDistributeEntityCollection
	{
	}

	public interface IStringTradeDocumentAssortCriteriaComplexEntityMember
	{
	}

	public interface ITradeDocumentAmountEntityMember
	{
	}

	public interface ITradeDocumentAnalyticAffectationLineEntityCollection
	{
	}

	/// <summary>
	/// The typed assort criteria interfaces for bool, byte, decimal, Guid and string do not extend
	/// this Base interface, so a check against it matches none of them unless a type lists it too.
	/// </summary>
	public interface ITradeDocumentAssortCriteriaComplexEntityMemberBase
	{
	}

	public interface ITradeDocumentComplementaryDiscountEntityCollection
	{
	}

	/// <summary>
	/// Distinct from ITradeDocumentAmountEntityMember and from ICurrencyAmountEntityMember in
	/// Invoicing.Module.Entities; none extends another.
	/// </summary>
	public interface ITradeDocumentCurrencyAmountEntityMember
	{
	}

	/// <summary>
	/// Unrelated to ITradeDocumentEntityCollectionBase, and each closed form of this generic is its
	/// own interface.
	/// </summary>
	public interface ITradeDocumentEntity<T>
	{
	}

	public interface ITradeDocumentEntityCollectionBase
	{
	}

	public interface ITradeDocumentInfoEntityCollection
	{
	}

	public interface ITradeDocumentTerritorialityGuidEntityMember
	{
	}

	public interface ITradeDocumentVatNumberStringEntityMember
	{
	}

	public interface ITradePriceListEntityCollection
	{
	}

	public interface IVatAmountEntityCollection
	{
	}

	public interface IVatReportDetailEntityCollection
	{
	}
}
