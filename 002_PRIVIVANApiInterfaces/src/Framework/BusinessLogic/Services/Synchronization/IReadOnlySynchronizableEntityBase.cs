/*
 * Read-only proxy view of the synchronizable entity type named in the ProxyfiedType attribute,
 * exposing only its UniqueId value. ISynchronizableEntityBase names the same implementation type,
 * so one object can be seen through either view.
 */
using System;

namespace PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization {

	/// <summary>
	/// Proxy class for Read-Only Entity.
	/// </summary>
	[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedType("PRIVIVAN.Framework.BusinessLogic.Services.Synchronization.SynchronizableEntityBase, PRIVIVAN.Framework.BusinessLogic")]
	public interface IReadOnlySynchronizableEntityBase : PRIVIVAN.Api.Interfaces.Entity.IReadOnlyEntity, 
	PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>, PRIVIVAN.Api.Interfaces.Entity.IReadOnlyType {

		#region UniqueId Member

		/// <summary>
		/// Get Method for UniqueId Member.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		System.Nullable<System.Guid> UniqueId {
			// Getter only, typed Nullable<Guid>, so callers must check HasValue before using the
			// identifier.
			get;
		}

		#endregion

	}

}
