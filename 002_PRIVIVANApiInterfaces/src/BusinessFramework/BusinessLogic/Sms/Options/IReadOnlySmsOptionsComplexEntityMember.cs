using System;

namespace PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Sms.Options {

	/// <summary>
	/// Proxy class for Read-Only Complex Entity Member.
	/// </summary>
	[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedType("PRIVIVAN.BusinessFramework.BusinessLogic.Sms.Options.SmsOptionsComplexEntityMember, PRIVIVAN.BusinessFramework.BusinessLogic")]
	public interface IReadOnlySmsOptionsComplexEntityMember : PRIVIVAN.Api.Interfaces.Entity.IReadOnlyComplexEntityMember, 
	PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>, PRIVIVAN.Api.Interfaces.Entity.IReadOnlyType {

		#region DefaultProvider Member

		/// <summary>
		/// Get Method for DefaultProvider Member.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		System.Nullable<System.Guid> DefaultProvider {
			// The default provider is identified by a Guid, not by a reference to one of the
			// provider members below. Null means no default is stored.
			get;
		}

		#endregion

		#region Afilnet Member

		/// <summary>
		/// Afilnet Member.
		/// </summary>
		IReadOnlyAfilnetOptionsComplexEntityMember Afilnet {
			// Each provider member returns its own read-only complex member. All providers are
			// always reachable through this type, whichever one DefaultProvider names.
			get;
		}

		#endregion

		#region EcoSms Member

		/// <summary>
		/// EcoSms Member.
		/// </summary>
		IReadOnlyEcoSmsOptionsComplexEntityMember EcoSms {
			get;
		}

		#endregion

		#region Esendex Member

		/// <summary>
		/// Esendex Member.
		/// </summary>
		IReadOnlyEsendexOptionsComplexEntityMember Esendex {
			get;
		}

		#endregion

		#region LabsMobile Member

		/// <summary>
		/// LabsMobile Member.
		/// </summary>
		IReadOnlyLabsMobileOptionsComplexEntityMember LabsMobile {
			get;
		}

		#endregion

		#region SmsEnvoi Member

		/// <summary>
		/// SmsEnvoi Member.
		/// </summary>
		IReadOnlySmsEnvoiOptionsComplexEntityMember SmsEnvoi {
			// SmsEnvoi is declared through its own interface, which does not share the standard
			// base members.
			get;
		}

		#endregion

		#region SmsPubli Member

		/// <summary>
		/// SmsPubli Member.
		/// </summary>
		IReadOnlySmsPubliOptionsComplexEntityMember SmsPubli {
			get;
		}

		#endregion

		#region SmsToB Member

		/// <summary>
		/// SmsToB Member.
		/// </summary>
		IReadOnlySmsToBOptionsComplexEntityMember SmsToB {
			get;
		}

		#endregion

	}

}
