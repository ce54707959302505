// Contracts of PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.ApproachCharge that the files of this assembly name and that none of them declares.
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.ApproachCharge
{
	public interface IApproachChargeDocumentEntityCollection
	{
	}

	public interface IApproachChargeDocumentLineEntityCollection
	{
	}

	public interface IDistributionBaseEntityMember
	{
	}
}
