using System;

namespace PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Sms.Options {

	/// <summary>
	/// Proxy class for Read-Only Complex Entity Member.
	/// </summary>
	[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedType("PRIVIVAN.BusinessFramework.BusinessLogic.Sms.Options.SmsPubliOptionsComplexEntityMember, PRIVIVAN.BusinessFramework.BusinessLogic")]
	public interface IReadOnlySmsPubliOptionsComplexEntityMember : PRIVIVAN.Api.Interfaces.Entity.IReadOnlyComplexEntityMember, 
	PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, 
	System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>, PRIVIVAN.Api.Interfaces.Entity.IReadOnlyType {

		#region ApiKey Member

		/// <summary>
		/// Get Method for ApiKey Member.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		string ApiKey {
			// SmsPubli authenticates by API key only; it has no user name.
			get;
		}

		#endregion

		#region EncryptedApiKey Member

		/// <summary>
		/// Get Method for EncryptedApiKey Member.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		string EncryptedApiKey {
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

		#region TestMode Member

		/// <summary>
		/// Get Method for TestMode Member.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		System.Nullable<bool> TestMode {
			// TestMode is a nullable bool. Null and false are distinct values, and this view does
			// not map one to the other.
			get;
		}

		#endregion

		#region Sender Member

		/// <summary>
		/// Get Method for Sender Member.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		string Sender {
			// Sender is a plain string value. Its length and format are not checked through this
			// interface.
			get;
		}

		#endregion

	}

}
