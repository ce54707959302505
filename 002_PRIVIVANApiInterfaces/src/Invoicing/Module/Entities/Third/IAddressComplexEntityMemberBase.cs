/*
 * Adds a country ISO code to the business-framework address complex member, through a string value
 * and a country-typed member accessor.
 */
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using BFI = PRIVIVAN.Api.Interfaces.BusinessFramework;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Third
{
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Third.AddressComplexEntityMemberBase, PRIVIVAN.Invoicing.Module")]
	public interface IAddressComplexEntityMemberBase : BFI.BusinessLogic.Entities.IAddressComplexEntityMemberBase
	{
		/// <summary>
		/// Plain string value; CountryIsoCodeMember gives the country-specific member type for it.
		/// </summary>
		[EntityMemberValue]
		string CountryIsoCode { get; set; }
		ICountryStringEntityMember CountryIsoCodeMember { get; }

	} // interface IAddressComplexEntityMemberBase

} // namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Third
