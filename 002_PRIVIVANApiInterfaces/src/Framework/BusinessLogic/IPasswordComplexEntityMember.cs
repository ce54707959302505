using System;

namespace PRIVIVAN.Api.Interfaces.Framework.BusinessLogic {

	/// <summary>
	/// Proxy class for Complex Entity Member.
	/// </summary>
	[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedType("PRIVIVAN.Framework.BusinessLogic.PasswordComplexEntityMember, PRIVIVAN.Framework.BusinessLogic")]
	public interface IPasswordComplexEntityMember : PRIVIVAN.Api.Interfaces.Entity.IComplexEntityMember, PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, 
	System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy> {

		#region TypedPassword Member

		/// <summary>
		/// TypedPassword Member.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember TypedPasswordMember {
			// Each value comes in two forms: a read-only Member accessor giving the entity member
			// object, and a settable value property.
			get;
		}

		/// <summary>
		/// Get Method for TypedPassword Member.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		string TypedPassword {
			// TypedPassword can be set through this interface, unlike the read-only option views.
			get;
			set;
		}

		#endregion

		#region TypedConfirmationPassword Member

		/// <summary>
		/// TypedConfirmationPassword Member.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember TypedConfirmationPasswordMember {
			get;
		}

		/// <summary>
		/// Get Method for TypedConfirmationPassword Member.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		string TypedConfirmationPassword {
			// The confirmation is stored as a member of its own, separate from TypedPassword. This
			// interface does not compare the two.
			get;
			set;
		}

		#endregion

		#region Password Member

		/// <summary>
		/// Password Member.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember PasswordMember {
			get;
		}

		/// <summary>
		/// Get Method for Password Member.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		string Password {
			// Password is settable directly and is distinct from TypedPassword. Setting one does
			// not set the other through this interface.
			get;
			set;
		}

		#endregion

	}

}
