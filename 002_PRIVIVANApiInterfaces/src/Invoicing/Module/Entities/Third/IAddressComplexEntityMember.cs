/*
 * Extends the address complex member with longitude and latitude. It lists both the local base,
 * which carries CountryIsoCode, and the business-framework address base. The local base already
 * derives from the business-framework one.
 */
using System;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using BFI = PRIVIVAN.Api.Interfaces.BusinessFramework;
using EI = PRIVIVAN.Api.Interfaces;

using PRIVIVAN.Api.Interfaces.Entity;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Third
{
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Third.AddressComplexEntityMember, PRIVIVAN.Invoicing.Module")]
	public interface IAddressComplexEntityMember : IAddressComplexEntityMemberBase, BFI.BusinessLogic.Entities.IAddressComplexEntityMemberBase
	{
		/// <summary>
		/// Both coordinates are nullable decimals, so null marks a missing value and stored digits
		/// stay exact.
		/// </summary>
		[EntityMemberValue]
		System.Nullable<decimal> Longitude { get; set; }

		[EntityMemberValue]
		System.Nullable<decimal> Latitude { get; set; }
		IReadOnlyDecimalEntityMember LatitudeMember { get; }
		IReadOnlyDecimalEntityMember LongitudeMember { get; }

	} // interface IAddressComplexEntityMember

} // namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Third
