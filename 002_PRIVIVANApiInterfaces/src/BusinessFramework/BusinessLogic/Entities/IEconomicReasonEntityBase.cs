/*
 * Describes an economic reason record as an entity contract on IBusinessEntityBase and
 * ISynchronizableEntityBase. It has two settable string values, each paired with a get-only
 * IReadOnlyStringEntityMember property. The ProxyfiedType attribute names the implementing class
 * and its assembly as one string.
 */
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization;


namespace PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities
{
	/// <inheritdoc cref="T:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IEconomicReasonEntityBase" />
	[ProxyfiedType( "PRIVIVAN.BusinessFramework.BusinessLogic.Entities.EconomicReasonEntityBase, PRIVIVAN.BusinessFramework.BusinessLogic" )]
	public partial interface IEconomicReasonEntityBase : 
		IBusinessEntityBase,
		ISynchronizableEntityBase
	{
		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IEconomicReasonEntity.Id" />
		[EntityMemberValue]
		string Id
		{
			// Id and Caption are both plain strings with no length or format rule at this level;
			// IdMember below exposes the member object for Id.
			get;
			set;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IEconomicReasonEntity.Caption" />
		[EntityMemberValue]
		string Caption
		{
			get;
			set;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IEconomicReasonEntity.CaptionMember" />
		IReadOnlyStringEntityMember CaptionMember
		{
			get;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IEconomicReasonEntity.IdMember" />
		IReadOnlyStringEntityMember IdMember
		{
			get;
		}
	}
}
