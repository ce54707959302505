/*
 * Describes a country record as an entity contract that also carries the IBusinessEntityBase and
 * ISynchronizableEntityBase contracts. Each value marked [EntityMemberValue] has a getter and a
 * setter. Each value is paired with a get-only *Member property, whose read-only member type
 * follows the value type: IReadOnlyStringEntityMember for strings and IReadOnlyBoolEntityMember
 * for bool? flags. The ProxyfiedType attribute names the implementing class and its assembly in
 * one "type, assembly" string.
 */
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization;


namespace PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities
{
	/// <inheritdoc cref="T:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.ICountryEntityBase" />
	[ProxyfiedType( "PRIVIVAN.BusinessFramework.BusinessLogic.Entities.CountryEntityBase, PRIVIVAN.BusinessFramework.BusinessLogic" )]
	public partial interface ICountryEntityBase : 
		IBusinessEntityBase,
		ISynchronizableEntityBase
	{
		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.ICountryEntity.IsoCode" />
		[EntityMemberValue]
		string IsoCode
		{
			// IsoCode is a plain string with no format or length rule in this contract;
			// IStateEntityBase.CountryIsoCode has the same type, so the two compare directly.
			get;
			set;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.ICountryEntity.Caption" />
		[EntityMemberValue]
		string Caption
		{
			get;
			set;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.ICountryEntity.Inactive" />
		[EntityMemberValue]
		bool? Inactive
		{
			// Inactive is bool?, so it has three states; a test such as Inactive == true treats
			// null as not inactive.
			get;
			set;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.ICountryEntity.Eu" />
		[EntityMemberValue]
		bool? Eu
		{
			get;
			set;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.ICountryEntity.CaptionMember" />
		IReadOnlyStringEntityMember CaptionMember
		{
			// Only a getter is declared, so the member object cannot be replaced through this
			// interface; the value itself is written through the Caption setter.
			get;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.ICountryEntity.EuMember" />
		IReadOnlyBoolEntityMember EuMember
		{
			get;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.ICountryEntity.InactiveMember" />
		IReadOnlyBoolEntityMember InactiveMember
		{
			get;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.ICountryEntity.IsoCodeMember" />
		IReadOnlyStringEntityMember IsoCodeMember
		{
			get;
		}
	}
}
