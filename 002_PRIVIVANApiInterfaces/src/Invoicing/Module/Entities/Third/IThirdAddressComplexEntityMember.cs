/*
 * Extends the business-framework third-party address member with a country ISO code and geographic
 * coordinates. The entity interfaces here use it for their AddressFields and OtherAddressFields
 * blocks.
 */
using System;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using BLI = PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities;
using Thl = PRIVIVAN.Api.Interfaces.BusinessFramework;

using PRIVIVAN.Api.Interfaces.Entity;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Third
{
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Third.ThirdAddressComplexEntityMember, PRIVIVAN.Invoicing.Module")]
	public interface IThirdAddressComplexEntityMember : BLI.IThirdPartyAddressComplexEntityMember
	{
		/// <summary>
		/// Declares the same three values as IAddressComplexEntityMember and its base, rather than
		/// inheriting them, so changes to one are not picked up by the other.
		/// </summary>
		[EntityMemberValue]
		string CountryIsoCode { get; set; }

		/// <summary>
		/// Nullable decimals, so null marks an address without coordinates.
		/// </summary>
		[EntityMemberValue]
		System.Nullable<decimal> Longitude { get; set; }

		[EntityMemberValue]
		System.Nullable<decimal> Latitude { get; set; }
		ICountryStringEntityMember CountryIsoCodeMember { get; }
		IReadOnlyDecimalEntityMember LatitudeMember { get; }
		IReadOnlyDecimalEntityMember LongitudeMember { get; }
	} // interface IThirdAddressComplexEntityMember

} // namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Third
