/*
 * Writable proxy view of the same synchronizable entity as IReadOnlySynchronizableEntityBase,
 * pairing a member object for UniqueId with its plain value property.
 */
using System;

namespace PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization {

	/// <summary>
	/// Proxy class for Entity.
	/// </summary>
	[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedType("PRIVIVAN.Framework.BusinessLogic.Services.Synchronization.SynchronizableEntityBase, PRIVIVAN.Framework.BusinessLogic")]
	public interface ISynchronizableEntityBase : PRIVIVAN.Api.Interfaces.Entity.IEntity, 
	PRIVIVAN.Api.Interfaces.Entity.IApiEntity, 
	PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy> {

		#region UniqueId Member

		/// <summary>
		/// UniqueId Member.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember UniqueIdMember {
			// Returns the member object that wraps the identifier, typed as a read-only member
			// even though the value itself can be set below.
			get;
		}

		/// <summary>
		/// Get Method for UniqueId Member.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		System.Nullable<System.Guid> UniqueId {
			get;
			// Setter exists only on this view; the read-only counterpart exposes UniqueId with a
			// getter alone.
			set;
		}

		#endregion

	}

}
