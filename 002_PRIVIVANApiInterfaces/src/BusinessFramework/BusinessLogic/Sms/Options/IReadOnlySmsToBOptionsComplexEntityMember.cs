using System;

namespace PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Sms.Options {

	/// <summary>
	/// Proxy class for Read-Only Complex Entity Member.
	/// </summary>
	[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedType("PRIVIVAN.BusinessFramework.BusinessLogic.Sms.Options.SmsToBOptionsComplexEntityMember, PRIVIVAN.BusinessFramework.BusinessLogic")]
	public interface IReadOnlySmsToBOptionsComplexEntityMember : PRIVIVAN.Api.Interfaces.Entity.IReadOnlyComplexEntityMember, 
	PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, 
	System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>, PRIVIVAN.Api.Interfaces.Entity.IReadOnlyType {

		#region UserName Member

		/// <summary>
		/// Get Method for UserName Member.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		string UserName {
			// SmsToB declares UserName and the password members itself rather than inheriting them
			// from the standard base.
			get;
		}

		#endregion

		#region Password Member

		/// <summary>
		/// Get Method for Password Member.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		string Password {
			get;
		}

		#endregion

		#region EncryptedPassword Member

		/// <summary>
		/// Get Method for EncryptedPassword Member.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		string EncryptedPassword {
			get;
		}

		#endregion

		#region TestMode Member

		/// <summary>
		/// Get Method for TestMode Member.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		System.Nullable<bool> TestMode {
			// TestMode is nullable here as in SmsPubli. Treat null explicitly.
			get;
		}

		#endregion

		#region RemoveAccents Member

		/// <summary>
		/// Get Method for RemoveAccents Member.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		System.Nullable<bool> RemoveAccents {
			get;
		}

		#endregion

	}

}
