/*
 * Describes a currency record as an entity contract layered on IBusinessEntityBase and
 * ISynchronizableEntityBase. Its settable [EntityMemberValue] values are four strings and one
 * byte?, and each has a matching get-only *Member property whose read-only member interface
 * follows the value type. The ProxyfiedType attribute ties the contract to an implementing class
 * named by a "type, assembly" string.
 */
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization;


namespace PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities
{
	/// <inheritdoc cref="T:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.ICurrencyEntityBase" />
	[ProxyfiedType( "PRIVIVAN.BusinessFramework.BusinessLogic.Entities.CurrencyEntityBase, PRIVIVAN.BusinessFramework.BusinessLogic" )]
	public partial interface ICurrencyEntityBase : 
		IBusinessEntityBase,
		ISynchronizableEntityBase
	{
		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.ICurrencyEntity.Id" />
		[EntityMemberValue]
		string Id
		{
			// Id is a string here, whereas ISettlementModeLineEntityBase and IStateEntityBase
			// declare Id as Guid?, so code working across these entities cannot assume one Id
			// type.
			get;
			set;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.ICurrencyEntity.Caption" />
		[EntityMemberValue]
		string Caption
		{
			get;
			set;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.ICurrencyEntity.Symbol" />
		[EntityMemberValue]
		string Symbol
		{
			get;
			set;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.ICurrencyEntity.EquivalentCaption" />
		[EntityMemberValue]
		string EquivalentCaption
		{
			get;
			set;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.ICurrencyEntity.DecimalCount" />
		[EntityMemberValue]
		byte? DecimalCount
		{
			// As byte?, DecimalCount can hold 0 through 255 or null, so a reader must check
			// HasValue before reading Value; a negative count cannot be stored.
			get;
			set;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.ICurrencyEntity.CaptionMember" />
		IReadOnlyStringEntityMember CaptionMember
		{
			get;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.ICurrencyEntity.DecimalCountMember" />
		IReadOnlyByteEntityMember DecimalCountMember
		{
			// Typed IReadOnlyByteEntityMember to match the byte? value, just as the string values
			// pair with IReadOnlyStringEntityMember.
			get;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.ICurrencyEntity.EquivalentCaptionMember" />
		IReadOnlyStringEntityMember EquivalentCaptionMember
		{
			get;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.ICurrencyEntity.IdMember" />
		IReadOnlyStringEntityMember IdMember
		{
			get;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.ICurrencyEntity.SymbolMember" />
		IReadOnlyStringEntityMember SymbolMember
		{
			get;
		}
	}
}
