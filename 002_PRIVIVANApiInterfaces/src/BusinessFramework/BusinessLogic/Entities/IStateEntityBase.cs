/*
 * Describes a state record on IBusinessEntityBase and ISynchronizableEntityBase. Its settable
 * [EntityMemberValue] values are a Guid? Id, three strings and a byte? RegionCode. Each has a
 * get-only *Member property whose read-only member interface follows the value type. ProxyfiedType
 * names StateEntityBase as the implementing class.
 */
using System;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization;


namespace PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities
{
	/// <inheritdoc cref="T:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IStateEntityBase" />
	[ProxyfiedType( "PRIVIVAN.BusinessFramework.BusinessLogic.Entities.StateEntityBase, PRIVIVAN.BusinessFramework.BusinessLogic" )]
	public partial interface IStateEntityBase : 
		IBusinessEntityBase,
		ISynchronizableEntityBase
	{
		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IStateEntity.Id" />
		[EntityMemberValue]
		Guid? Id
		{
			// Id is Guid? and can be null; StateNumber is a separate string value with its own
			// member.
			get;
			set;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IStateEntity.StateNumber" />
		[EntityMemberValue]
		string StateNumber
		{
			get;
			set;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IStateEntity.Caption" />
		[EntityMemberValue]
		string Caption
		{
			get;
			set;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IStateEntity.CountryIsoCode" />
		[EntityMemberValue]
		string CountryIsoCode
		{
			// CountryIsoCode is a string like ICountryEntityBase.IsoCode; this contract does not
			// check that the country exists.
			get;
			set;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IStateEntity.RegionCode" />
		[EntityMemberValue]
		byte? RegionCode
		{
			// RegionCode is byte?, so it holds 0 through 255 or null; this contract gives no list
			// of valid codes.
			get;
			set;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IStateEntity.CaptionMember" />
		IReadOnlyStringEntityMember CaptionMember
		{
			get;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IStateEntity.CountryIsoCodeMember" />
		IReadOnlyStringEntityMember CountryIsoCodeMember
		{
			get;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IStateEntity.IdMember" />
		IReadOnlyGuidEntityMember IdMember
		{
			get;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IStateEntity.RegionCodeMember" />
		IReadOnlyByteEntityMember RegionCodeMember
		{
			get;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IStateEntity.StateNumberMember" />
		IReadOnlyStringEntityMember StateNumberMember
		{
			get;
		}
	}
}
