using System;

namespace PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Parsing.Entities {

	/// <summary>
	/// Proxy class for Complex Entity Member.
	/// </summary>
	[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedType("PRIVIVAN.Framework.BusinessLogic.Parsing.Entities.ProgramComplexEntityMember, PRIVIVAN.Framework.BusinessLogic")]
	public interface IProgramComplexEntityMember : PRIVIVAN.Api.Interfaces.Entity.IComplexEntityMember, 
	PRIVIVAN.Api.Interfaces.Misc.IProxy, 
	System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy> {

		#region ReferencedQualifiers Member

		/// <summary>
		/// ReferencedQualifiers Member.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ReferencedQualifiersMember {
			get;
		}

		/// <summary>
		/// Get Method for ReferencedQualifiers Member.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		string ReferencedQualifiers {
			// ReferencedQualifiers is held as a single string rather than as a collection.
			get;
			set;
		}

		#endregion

		#region ReferencedUserFunctions Member

		/// <summary>
		/// ReferencedUserFunctions Member.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ReferencedUserFunctionsMember {
			get;
		}

		/// <summary>
		/// Get Method for ReferencedUserFunctions Member.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		string ReferencedUserFunctions {
			// ReferencedUserFunctions is likewise a single string.
			get;
			set;
		}

		#endregion

		#region Program Member

		/// <summary>
		/// Program Member.
		/// </summary>
		IProgramEntityMember ProgramMember {
			// ProgramMember and FormulaMember use dedicated member types, not
			// IReadOnlyStringEntityMember, although both values are strings.
			get;
		}

		/// <summary>
		/// Get Method for Program Member.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		string Program {
			get;
			set;
		}

		#endregion

		#region Formula Member

		/// <summary>
		/// Formula Member.
		/// </summary>
		IFormulaEntityMember FormulaMember {
			get;
		}

		/// <summary>
		/// Get Method for Formula Member.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		string Formula {
			// Formula and Program are separate members. Setting one does not change the other
			// through this interface.
			get;
			set;
		}

		#endregion

	}

}
