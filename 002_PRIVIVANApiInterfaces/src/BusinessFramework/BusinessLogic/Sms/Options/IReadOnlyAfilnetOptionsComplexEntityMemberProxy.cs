using System;

namespace PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Sms.Options {

	/// <summary>
	/// Proxy class for Read-Only Complex Entity Member.
	/// </summary>
	[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedType("PRIVIVAN.BusinessFramework.BusinessLogic.Sms.Options.AfilnetOptionsComplexEntityMember, PRIVIVAN.BusinessFramework.BusinessLogic")]
	public interface IReadOnlyAfilnetOptionsComplexEntityMember : PRIVIVAN.Api.Interfaces.Entity.IReadOnlyComplexEntityMember, 
	PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>, PRIVIVAN.Api.Interfaces.Entity.IReadOnlyType {

		#region RemoveAccents Member

		/// <summary>
		/// Get Method for RemoveAccents Member.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		System.Nullable<bool> RemoveAccents {
			// Afilnet does not derive from IReadOnlyStandardOptionsComplexEntityMemberBase the way
			// Esendex does. It declares RemoveAccents and the password members itself, so code
			// written against the standard base cannot take this type.
			get;
		}

		#endregion

		#region UserEMail Member

		/// <summary>
		/// Get Method for UserEMail Member.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		string UserEMail {
			// Afilnet identifies the account by UserEMail, where the standard base uses UserName.
			get;
		}

		#endregion

		#region Password Member

		/// <summary>
		/// Get Method for Password Member.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		string Password {
			// The plain and the encrypted password are exposed side by side. Nothing here says
			// which one is filled, so test each for null before use.
			get;
		}

		#endregion

		#region EncryptedPassword Member

		/// <summary>
		/// Get Method for EncryptedPassword Member.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		string EncryptedPassword {
			// EncryptedPassword is a separate member, not derived here from Password. Reading one
			// never updates the other through this view.
			get;
		}

		#endregion

	}

	/// <summary>
	/// Proxy class for Read-Only Complex Entity Member.
	/// </summary>
	[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedType("PRIVIVAN.BusinessFramework.BusinessLogic.Sms.Options.EcoSmsOptionsComplexEntityMember, PRIVIVAN.BusinessFramework.BusinessLogic")]
	public interface IReadOnlyEcoSmsOptionsComplexEntityMember : PRIVIVAN.Api.Interfaces.Entity.IReadOnlyComplexEntityMember, 
	PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>, PRIVIVAN.Api.Interfaces.Entity.IReadOnlyType {

		#region Password Member

		/// <summary>
		/// Get Method for Password Member.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		string Password {
			// EcoSms has no user name member. The password members are its only credential values.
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

		#region RemoveAccents Member

		/// <summary>
		/// Get Method for RemoveAccents Member.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		System.Nullable<bool> RemoveAccents {
			// RemoveAccents is a nullable bool, so null means no value is stored. That is distinct
			// from false, and callers must choose how to treat it.
			get;
		}

		#endregion

	}

	/// <summary>
	/// Proxy class for Read-Only Complex Entity Member.
	/// </summary>
	[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedType("PRIVIVAN.BusinessFramework.BusinessLogic.Sms.Options.EsendexOptionsComplexEntityMember, PRIVIVAN.BusinessFramework.BusinessLogic")]
	public interface IReadOnlyEsendexOptionsComplexEntityMember : 
	IReadOnlyStandardOptionsComplexEntityMemberBase, PRIVIVAN.Api.Interfaces.Entity.IReadOnlyComplexEntityMember, 
	PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, 
	System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>, PRIVIVAN.Api.Interfaces.Entity.IReadOnlyType {

		#region Account Member

		/// <summary>
		/// Get Method for Account Member.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		string Account {
			// Account is the only member Esendex adds. RemoveAccents, UserName, Password and
			// EncryptedPassword come from IReadOnlyStandardOptionsComplexEntityMemberBase.
			get;
		}

		#endregion

	}

}
