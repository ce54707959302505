using System;

namespace PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Options {

	/// <summary>
	/// Proxy class for Read-Only Complex Entity Member.
	/// </summary>
	[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedType("PRIVIVAN.BusinessFramework.BusinessLogic.Options.CoordinatesOptionsComplexEntityMemberBase, PRIVIVAN.BusinessFramework.BusinessLogic")]
	public interface IReadOnlyCoordinatesOptionsComplexEntityMemberBase : PRIVIVAN.Api.Interfaces.Entity.IReadOnlyComplexEntityMember, 
	PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>, PRIVIVAN.Api.Interfaces.Entity.IReadOnlyType {

		#region LegalForm Member

		/// <summary>
		/// Get Method for LegalForm Member.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		string LegalForm {
			// This view has no setters. Every value is read through the proxied options type named
			// in the ProxyfiedType attribute, so member names here must match that type.
			get;
		}

		#endregion

		#region Name Member

		/// <summary>
		/// Get Method for Name Member.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		string Name {
			// Name is a plain string value. It is null when nothing is stored.
			get;
		}

		#endregion

		#region ContactCivility Member

		/// <summary>
		/// Get Method for ContactCivility Member.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		string ContactCivility {
			// ContactCivility is held as free text rather than as a coded value.
			get;
		}

		#endregion

		#region ContactName Member

		/// <summary>
		/// Get Method for ContactName Member.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		string ContactName {
			get;
		}

		#endregion

		#region Address Member

		/// <summary>
		/// Address Member.
		/// </summary>
		PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Options.IReadOnlyCoordinatesAddressComplexEntityMemberBase Address {
			// Address has no EntityMemberValue attribute, unlike the string members. It returns a
			// nested read-only complex member, so callers read address fields through that object,
			// not as a single value.
			get;
		}

		#endregion

	}

}
