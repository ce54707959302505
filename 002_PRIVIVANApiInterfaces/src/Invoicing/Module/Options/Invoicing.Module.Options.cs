// Contracts of PRIVIVAN.Api.Interfaces.Invoicing.Module.Options that the files of this assembly name and that none of them declares.
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Options
{
	/// <summary>
	/// Has no link to IReadOnlyDealOptionsComplexEntityMember; the ReadOnly prefix adds no
	/// inheritance in either direction.
	/// </summary>
	public interface IDealOptionsComplexEntityMember
	{
	}

	public interface IReadOnlyAdministrativesInformationsOptionsComplexEntityMember
	{
	}

	public interface IReadOnlyAmendmentComplexEntityMember
	{
	}

	public interface IReadOnlyContactOptionComplexEntityMember
	{
	}

	/// <summary>
	/// The customer and supplier custom report option collections are separate types with no shared
	/// base.
	/// </summary>
	public interface IReadOnlyCustomerOptionsCustomReportEntityCollection
	{
	}

	public interface IReadOnlyDealOptionsComplexEntityMember
	{
	}

	public interface IReadOnlyEPagesOptionComplexEntityMember
	{
	}

	/// <summary>
	/// The territoriality and VAT mapping collections declare nothing and share no base, so each
	/// must be checked on its own.
	/// </summary>
	public interface IReadOnlyEPagesTerritorialityMappingEntityCollection
	{
	}

	public interface IReadOnlyEPagesVatMappingEntityCollection
	{
	}

	public interface IReadOnlyFeaturesAvailableOptionsComplexEntityMember
	{
	}

	public interface IReadOnlyMarkPurchaseDocumentAsPrintedOptionsEntityCollection
	{
	}

	public interface IReadOnlyMarkSaleDocumentAsPrintedOptionsEntityCollection
	{
	}

	public interface IReadOnlyOxatisOptionComplexEntityMember
	{
	}

	public interface IReadOnlyPayrollVariableEntityCollection
	{
	}

	/// <summary>
	/// The printer option collections for purchases, sales and stocks are three unrelated
	/// memberless interfaces.
	/// </summary>
	public interface IReadOnlyPrintersForPurchasesOptionsEntityCollection
	{
	}

	public interface IReadOnlyPrintersForSalesOptionsEntityCollection
	{
	}

	public interface IReadOnlyPrintersForStocksOptionsEntityCollection
	{
	}

	public interface IReadOnlyPurchaseDeliveryReturnOrderComplexEntityMember
	{
	}

	public interface IReadOnlyPurchaseQuoteComplexEntityMember
	{
	}

	public interface IReadOnlyScheduleRangeExceptionEntityCollection
	{
	}

	public interface IReadOnlySupplierOptionsCustomReportEntityCollection
	{
	}

	public interface IStandardUserChoiceEntityMember
	{
	}

	/// <summary>
	/// Distinct from IStateEntity in Invoicing.Module.Entities; the EntityMember suffix adds no
	/// relation to it.
	/// </summary>
	public interface IStateEntityMember
	{
	}
}
