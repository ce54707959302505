using System;

namespace PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Sms.Options {

	/// <summary>
	/// Proxy class for Read-Only Complex Entity Member.
	/// </summary>
	[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedType("PRIVIVAN.BusinessFramework.BusinessLogic.Sms.Options.SmsEnvoiOptionsComplexEntityMember, PRIVIVAN.BusinessFramework.BusinessLogic")]
	public interface IReadOnlySmsEnvoiOptionsComplexEntityMember : 
	PRIVIVAN.Api.Interfaces.Entity.IReadOnlyComplexEntityMember, 
	PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>, PRIVIVAN.Api.Interfaces.Entity.IReadOnlyType {

		#region UserName Member

		/// <summary>
		/// Get Method for UserName Member.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		string UserName {
			// SmsEnvoi authenticates by UserName plus an API key rather than a password.
			get;
		}

		#endregion

		#region ApiKey Member

		/// <summary>
		/// Get Method for ApiKey Member.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		string ApiKey {
			// ApiKey and EncryptedApiKey are separate members. Either may be null independently of
			// the other.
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

		#region MessageQuality Member

		/// <summary>
		/// Get Method for MessageQuality Member.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		System.Nullable<byte> MessageQuality {
			// MessageQuality is a nullable byte, and no range is enforced by this interface. Null
			// means no value is stored.
			get;
		}

		#endregion

		#region RemoveAccents Member

		/// <summary>
		/// Get Method for RemoveAccents Member.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		System.Nullable<bool> RemoveAccents {
			// RemoveAccents is nullable here as in the other providers. An unset value is not the
			// same as false.
			get;
		}

		#endregion

	}

}
