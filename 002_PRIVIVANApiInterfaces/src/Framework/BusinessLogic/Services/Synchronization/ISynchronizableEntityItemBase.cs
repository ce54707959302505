/*
 * Same UniqueId contract as ISynchronizableEntityBase, applied to entity items: this interface
 * also extends IEntityItemBase and maps onto the item base type named in its ProxyfiedType
 * attribute.
 */
using System;

namespace PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization {

	/// <summary>
	/// Proxy class for Entity Item.
	/// </summary>
	[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedType("PRIVIVAN.Framework.BusinessLogic.Services.Synchronization.SynchronizableEntityItemBase, PRIVIVAN.Framework.BusinessLogic")]
	public interface ISynchronizableEntityItemBase : PRIVIVAN.Api.Interfaces.Entity.IEntityItemBase, 
	PRIVIVAN.Api.Interfaces.Entity.IEntity, PRIVIVAN.Api.Interfaces.Entity.IApiEntity, PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, 
	System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy> {

		#region UniqueId Member

		/// <summary>
		/// UniqueId Member.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember UniqueIdMember {
			// Member-object access to the identifier, typed as IReadOnlyGuidEntityMember just as
			// in ISynchronizableEntityBase.
			get;
		}

		/// <summary>
		/// Get Method for UniqueId Member.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		System.Nullable<System.Guid> UniqueId {
			get;
			// Accepts null as well as a Guid, matching the Nullable<Guid> type.
			set;
		}

		#endregion

	}

}
