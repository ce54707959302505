// Contracts of PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Third that the files of this assembly name and that none of them declares.
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Third
{
	public interface IAddressEntityCollection
	{
	}

	public interface IAuxiliaryAccountEntityMember
	{
	}

	public interface IContactEntityCollection
	{
	}

	public interface ICountryStringEntityMember
	{
	}

	public interface IDocumentThirdContactComplexEntityMember
	{
	}

	public interface ISirenStringEntityMember
	{
	}

	public interface IThirdAccountEntityMember
	{
	}

	public interface IThirdBankAccountDetailEntityCollection
	{
	}

	public interface IThirdCommitmentDecimalEntityMember
	{
	}

	public interface IThirdContactComplexEntityMember
	{
	}

	public interface IThirdCustomReportEntityCollection
	{
	}

	public interface IVatNumberStringEntityMember
	{
	}
}
