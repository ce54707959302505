// Contracts of PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Deal that the files of this assembly name and that none of them declares.
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Deal
{
	public interface ICompetenceIdsEntityMember
	{
	}

	public interface IDealActivityEntityCollection
	{
	}

	public interface IDealColleagueEntityCollection
	{
	}

	/// <summary>
	/// The type parameter has no constraint, and each closed form such as
	/// IDealCommitmentEntityCollection&lt;int&gt; is a separate interface, so code that must accept
	/// every form needs a generic method or a shared non-generic type.
	/// </summary>
	public interface IDealCommitmentEntityCollection<T>
	{
	}

	public interface IDealConstructionSiteEntityCollection
	{
	}

	public interface IDealContactEntityCollection
	{
	}

	/// <summary>
	/// Does not extend IDealDocumentEntityCollectionBase; a type meant to be seen as both must list
	/// both interfaces.
	/// </summary>
	public interface IDealDocumentEntityCollection<T>
	{
	}

	public interface IDealDocumentEntityCollectionBase
	{
	}

	public interface IDealDocumentLineEntityCollectionBase
	{
	}

	public interface IDealExtraCostEntityCollection
	{
	}

	public interface IDealExtraCostPerUnitEntityCollection
	{
	}

	public interface IDealIncidentEntityCollection
	{
	}

	public interface IDealItemEntityCollection
	{
	}

	public interface IDealMaintenanceContractEntityCollection
	{
	}

	public interface IDealPurchaseDocumentLineCostDispatchEntityCollection
	{
	}

	/// <summary>
	/// Declares nothing, so a type check against it with is or as is the only information it
	/// carries at run time.
	/// </summary>
	public interface IDealPurchaseSettlementEntity
	{
	}

	public interface IDealResourcesCostEntityCollection
	{
	}

	public interface IDealSaleCommitmentEntity
	{
	}

	public interface IDealSaleSettlementEntity
	{
	}

	public interface IDealScheduleEventEntityCollection
	{
	}

	public interface IDealScheduleTimeEventEntityCollection
	{
	}

	public interface IDealSettlementEntityCollection<T>
	{
	}

	public interface IDealStandAloneScheduleTimeEventEntityCollection
	{
	}

	public interface IDealSupplierEntity
	{
	}

	/// <summary>
	/// Has no declared link to IDealThirdContactEntityCollection, so implementing one gives nothing
	/// of the other; T is unconstrained and may be a value or reference type.
	/// </summary>
	public interface IDealThirdEntityCollection<T>
	{
	}

	public interface IScheduleEventEntityCollection
	{
	}

	public interface IScheduleEventExpectedResourceEntityCollection
	{
	}

	public interface IScheduleEventTypeResourceEntityCollection
	{
	}

	public interface IScheduleRangeExceptionEntityCollection
	{
	}

	public interface IScheduleTimeEventEntityCollection
	{
	}

	public interface ISchedulerScheduleEventEntityCollection
	{
	}

	public interface ISchedulerScheduleTimeEventEntityCollection
	{
	}

	public interface IDealThirdContactEntityCollection
	{
	}

	public interface IPayrollScheduleTimeEventEntityCollection
	{
	}
}
