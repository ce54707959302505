using System;

namespace PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.WebSynchronization.Entities {

	/// <summary>
	/// Proxy class for Entity.
	/// </summary>
	[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedType("PRIVIVAN.Framework.BusinessLogic.Services.WebSynchronization.Entities.WebSynchronizationInfoEntityBase, PRIVIVAN.Framework.BusinessLogic")]
	public interface IWebSynchronizationInfoEntityBase : PRIVIVAN.Api.Interfaces.Entity.IEntity, 
	PRIVIVAN.Api.Interfaces.Entity.IApiEntity, PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy> {

		#region Id Member

		/// <summary>
		/// Id Member.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember IdMember {
			// Id is a nullable Guid, separate from InfoKey.
			get;
		}

		/// <summary>
		/// Get Method for Id Member.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		System.Nullable<System.Guid> Id {
			get;
			set;
		}

		#endregion

		#region InfoKey Member

		/// <summary>
		/// InfoKey Member.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember InfoKeyMember {
			get;
		}

		/// <summary>
		/// Get Method for InfoKey Member.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		string InfoKey {
			// InfoKey is a plain string member, while InfoValue uses a memo member, which allows
			// longer text.
			get;
			set;
		}

		#endregion

		#region InfoValue Member

		/// <summary>
		/// InfoValue Member.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyMemoEntityMember InfoValueMember {
			get;
		}

		/// <summary>
		/// Get Method for InfoValue Member.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		string InfoValue {
			get;
			set;
		}

		#endregion

	}

	/// <summary>
	/// Proxy class for Entity.
	/// </summary>
	[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedType("PRIVIVAN.Framework.BusinessLogic.Services.WebSynchronization.Entities.WebSynchronizationInfoEntity`1, PRIVIVAN.Framework.BusinessLogic")]
	public interface IWebSynchronizationInfoEntity<T> : IWebSynchronizationInfoEntityBase, 
	PRIVIVAN.Api.Interfaces.Entity.IEntity, 
	PRIVIVAN.Api.Interfaces.Entity.IApiEntity, PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>
	where T: PRIVIVAN.Api.Interfaces.Entity.IReadOnlyEntityMemberBase {

		#region ParentId Member

		/// <summary>
		/// ParentId Member.
		/// </summary>
		T ParentIdMember {
			// T is constrained only to IReadOnlyEntityMemberBase, so the parent id member's
			// concrete type depends on the closed generic.
			get;
		}

		/// <summary>
		/// Get Method for ParentId Member.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		object ParentId {
			// ParentId is typed object regardless of T, so callers must cast to the type T
			// carries.
			get;
			set;
		}

		#endregion

	}

}
