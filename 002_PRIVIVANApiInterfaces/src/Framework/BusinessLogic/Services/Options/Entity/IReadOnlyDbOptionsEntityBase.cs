using System;

namespace PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Options.Entity {

	/// <summary>
	/// Proxy class for Read-Only Entity.
	/// </summary>
	[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedType("PRIVIVAN.Framework.BusinessLogic.Services.Options.Entity.DbOptionsEntityBase, PRIVIVAN.Framework.BusinessLogic")]
	public interface IReadOnlyDbOptionsEntityBase : PRIVIVAN.Api.Interfaces.Entity.IReadOnlyEntity, 
	PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>, PRIVIVAN.Api.Interfaces.Entity.IReadOnlyType {

		#region DefaultFont Member

		/// <summary>
		/// Get Method for DefaultFont Member.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		string DefaultFont {
			get;
		}

		#endregion

		#region DefaultSize Member

		/// <summary>
		/// Get Method for DefaultSize Member.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		System.Nullable<decimal> DefaultSize {
			// DefaultSize is a nullable decimal, so fractional sizes can be stored. Null means no
			// value is stored.
			get;
		}

		#endregion

		#region MapiShowForm Member

		/// <summary>
		/// Get Method for MapiShowForm Member.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		System.Nullable<bool> MapiShowForm {
			get;
		}

		#endregion

		#region SmtpServer Member

		/// <summary>
		/// Get Method for SmtpServer Member.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		string SmtpServer {
			get;
		}

		#endregion

		#region SmtpPort Member

		/// <summary>
		/// Get Method for SmtpPort Member.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		System.Nullable<int> SmtpPort {
			// SmtpPort is a nullable int, and this interface places no range on it.
			get;
		}

		#endregion

		#region SmtpSecurity Member

		/// <summary>
		/// Get Method for SmtpSecurity Member.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		System.Nullable<byte> SmtpSecurity {
			// SmtpSecurity and SmtpAuthenticationType are raw nullable bytes, not enum values.
			// Their meanings are not defined here.
			get;
		}

		#endregion

		#region SmtpNeedAuthentication Member

		/// <summary>
		/// Get Method for SmtpNeedAuthentication Member.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		System.Nullable<bool> SmtpNeedAuthentication {
			// SmtpNeedAuthentication is nullable, so null is distinct from false.
			get;
		}

		#endregion

		#region SmtpUserName Member

		/// <summary>
		/// Get Method for SmtpUserName Member.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		string SmtpUserName {
			get;
		}

		#endregion

		#region SmtpAuthenticationType Member

		/// <summary>
		/// Get Method for SmtpAuthenticationType Member.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		System.Nullable<byte> SmtpAuthenticationType {
			get;
		}

		#endregion

		#region SmtpPassword Member

		/// <summary>
		/// Get Method for SmtpPassword Member.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		string SmtpPassword {
			// SmtpPassword and SmtpEncryptedPassword are both exposed. Neither is derived from the
			// other through this view.
			get;
		}

		#endregion

		#region SmtpEncryptedPassword Member

		/// <summary>
		/// Get Method for SmtpEncryptedPassword Member.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		string SmtpEncryptedPassword {
			get;
		}

		#endregion

		#region SmtpSender Member

		/// <summary>
		/// Get Method for SmtpSender Member.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		string SmtpSender {
			get;
		}

		#endregion

		#region SmtpDefaultHtml Member

		/// <summary>
		/// Get Method for SmtpDefaultHtml Member.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		System.Nullable<bool> SmtpDefaultHtml {
			// SmtpDefaultHtml is a nullable bool. Unset is distinct from false.
			get;
		}

		#endregion

		#region ApplicationLevel Member

		/// <summary>
		/// Get Method for ApplicationLevel Member.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		System.Nullable<int> ApplicationLevel {
			// ApplicationLevel is a nullable int with no range defined here.
			get;
		}

		#endregion

		#region ApplicationShortName Member

		/// <summary>
		/// Get Method for ApplicationShortName Member.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		string ApplicationShortName {
			get;
		}

		#endregion

	}

}
