/*
 * Describes a record with a settable string Id and Caption on IBusinessEntityBase and
 * ISynchronizableEntityBase. Each value has a get-only IReadOnlyStringEntityMember, and the
 * ProxyfiedType attribute names NafEntityBase as the implementing class.
 */
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization;


namespace PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities
{
	/// <inheritdoc cref="T:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.INafEntityBase" />
	[ProxyfiedType( "PRIVIVAN.BusinessFramework.BusinessLogic.Entities.NafEntityBase, PRIVIVAN.BusinessFramework.BusinessLogic" )]
	public partial interface INafEntityBase : 
		IBusinessEntityBase,
		ISynchronizableEntityBase
	{
		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.INafEntity.Id" />
		[EntityMemberValue]
		string Id
		{
			// Id is a string with no format rule here, the same Id type as the other string-keyed
			// records in this namespace.
			get;
			set;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.INafEntity.Caption" />
		[EntityMemberValue]
		string Caption
		{
			get;
			set;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.INafEntity.CaptionMember" />
		IReadOnlyStringEntityMember CaptionMember
		{
			get;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.INafEntity.IdMember" />
		IReadOnlyStringEntityMember IdMember
		{
			get;
		}
	}
}
