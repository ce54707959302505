// Contracts of PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.AnalyticAccounting that the files of this assembly name and that none of them declares.
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.AnalyticAccounting
{
	public interface IAnalyticAccountingComplexEntityMember
	{
	}

	public interface IAnalyticGridEntity
	{
	}

	public interface IAnalyticPlanEntity
	{
	}

	public interface IAnalyticPlanItemEntity
	{
	}
}
