/*
 * Gives read access to the parts of an address held in a complex entity member. These are four
 * address lines, zip code, city, state and country ISO code, all strings with getters only. The
 * interface carries IReadOnlyComplexEntityMember and IReadOnlyType. Its ProxyfiedType string names
 * AddressComplexEntityMemberBase as the implementing class.
 */
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Entity;


namespace PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities
{
	/// <inheritdoc cref="T:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IAddressComplexEntityMemberBase" />
	[ProxyfiedType( "PRIVIVAN.BusinessFramework.BusinessLogic.Entities.AddressComplexEntityMemberBase, PRIVIVAN.BusinessFramework.BusinessLogic" )]
	public partial interface IReadOnlyAddressComplexEntityMemberBase : 
		IReadOnlyComplexEntityMember,
		IReadOnlyType
	{
		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IAddressComplexEntityMember.Address1" />
		[EntityMemberValue]
		string Address1
		{
			// No setter is declared, so code holding only this interface cannot change Address1
			// through Address4 or the other parts.
			get;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IAddressComplexEntityMember.Address2" />
		[EntityMemberValue]
		string Address2
		{
			get;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IAddressComplexEntityMember.Address3" />
		[EntityMemberValue]
		string Address3
		{
			get;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IAddressComplexEntityMember.Address4" />
		[EntityMemberValue]
		string Address4
		{
			get;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IAddressComplexEntityMember.ZipCode" />
		[EntityMemberValue]
		string ZipCode
		{
			get;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IAddressComplexEntityMember.City" />
		[EntityMemberValue]
		string City
		{
			get;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IAddressComplexEntityMember.State" />
		[EntityMemberValue]
		string State
		{
			get;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IAddressComplexEntityMember.CountryIsoCode" />
		[EntityMemberValue]
		string CountryIsoCode
		{
			// CountryIsoCode is a string like ICountryEntityBase.IsoCode, so the two compare
			// directly; this contract does not check that such a country exists.
			get;
		}
	}
}
