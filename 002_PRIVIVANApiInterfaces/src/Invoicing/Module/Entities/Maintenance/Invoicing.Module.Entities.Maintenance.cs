// Contracts of PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Maintenance that the files of this assembly name and that none of them declares.
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Maintenance
{
	/// <summary>
	/// Implementing this interface costs nothing at compile time, since it declares nothing to
	/// implement.
	/// </summary>
	public interface IActivityEntityCollection
	{
	}

	public interface ICustomerProductContractEntityCollection
	{
	}

	public interface IExpectedResourceEntityBase
	{
	}

	/// <summary>
	/// T is unconstrained and the interface does not extend IExpectedResourceEntityBase, so a
	/// closed form such as IExpectedResourceEntityCollection&lt;string&gt; carries no link to that
	/// base.
	/// </summary>
	public interface IExpectedResourceEntityCollection<T>
	{
	}

	public interface IExtraCostEntityBase
	{
	}

	public interface IIncidentCustomerProductEntityCollection
	{
	}

	public interface IIncidentEntityCollection
	{
	}

	public interface IIncidentExtraCostEntityCollection
	{
	}

	public interface IIncidentPurchaseDocumentEntityCollection
	{
	}

	public interface IIncidentStockDocumentEntityCollection
	{
	}

	public interface IIncidentTemplateExtraCostEntityCollection
	{
	}

	public interface IMaintenanceContractCostEntityCollection
	{
	}

	public interface IMaintenanceContractCustomerProductEntityCollection
	{
	}

	/// <summary>
	/// The doubled Base suffix adds no inheritance; the interface has no base and no members.
	/// </summary>
	public interface IMaintenanceContractInvoiceContentLineEntityCollectionBaseBase
	{
	}

	public interface IMaintenanceContractPeriodicityComplexEntityMember
	{
	}

	public interface IMaintenanceContractPurchaseDocumentEntityCollection
	{
	}

	public interface IMaintenanceContractReportEntityMember
	{
	}

	public interface IMaintenanceContractStockDocumentEntityCollection
	{
	}

	public interface IMaintenanceDocumentEntityCollectionBase
	{
	}

	public interface IMaintenanceResourcesCostEntityCollection
	{
	}

	public interface IMaintenanceSaleDocumentEntityCollection
	{
	}

	public interface IMaintenanceScheduleTimeEventEntityCollection
	{
	}

	/// <summary>
	/// Memberless, so adding a member would be a breaking change for every type that implements it.
	/// </summary>
	public interface IMaintenanceTradeDocumentEntityBase
	{
	}

	public interface IPeriodicityDatePreviewEntity
	{
	}

	/// <summary>
	/// Separate from IReportLocalizableComplexEntityMember and from
	/// IMaintenanceContractReportEntityMember; none of the three extends another.
	/// </summary>
	public interface IReportEntityMember
	{
	}

	public interface IReportLocalizableComplexEntityMember
	{
	}

	public interface IScheduleEventCustomerProductEntityCollection
	{
	}

	public interface IScheduleEventTemplateResourceEntityCollection
	{
	}
}
