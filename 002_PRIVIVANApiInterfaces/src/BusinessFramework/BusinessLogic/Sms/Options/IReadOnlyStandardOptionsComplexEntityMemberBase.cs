using System;

namespace PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Sms.Options {

	/// <summary>
	/// Proxy class for Read-Only Complex Entity Member.
	/// </summary>
	[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedType("PRIVIVAN.BusinessFramework.BusinessLogic.Sms.Options.StandardOptionsComplexEntityMemberBase, PRIVIVAN.BusinessFramework.BusinessLogic")]
	public interface IReadOnlyStandardOptionsComplexEntityMemberBase : PRIVIVAN.Api.Interfaces.Entity.IReadOnlyComplexEntityMember, 
	PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>, PRIVIVAN.Api.Interfaces.Entity.IReadOnlyType {

		#region RemoveAccents Member

		/// <summary>
		/// Get Method for RemoveAccents Member.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		System.Nullable<bool> RemoveAccents {
			// This is the shared base used by Esendex. Changing a member here changes every
			// interface derived from it.
			get;
		}

		#endregion

		#region UserName Member

		/// <summary>
		/// Get Method for UserName Member.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		string UserName {
			get;
		}

		#endregion

		#region Password Member

		/// <summary>
		/// Get Method for Password Member.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		string Password {
			// The plain and the encrypted password are independent members. Either can be null.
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

	}

}
