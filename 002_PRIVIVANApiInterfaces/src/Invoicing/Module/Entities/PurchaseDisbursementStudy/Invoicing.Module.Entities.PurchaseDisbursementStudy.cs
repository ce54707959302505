// Contracts of PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PurchaseDisbursementStudy that the files of this assembly name and that none of them declares.
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PurchaseDisbursementStudy
{
	public interface IPurchaseDisbursementStudyDocumentEntityCollection
	{
	}

	public interface IPurchaseDisbursementStudyDocumentLineEntityCollection
	{
	}

	public interface IPurchaseDocumentsGeneratedEntityCollection
	{
	}

	public interface IPurchaseStudyDetailLineEntityCollection
	{
	}

	public interface ISupplierPurchaseConditionsEntityCollection
	{
	}
}
