using System;

namespace PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.User {

	/// <summary>
	/// Proxy class for Complex Entity Member.
	/// </summary>
	[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedType("PRIVIVAN.Framework.BusinessLogic.User.AuthorizationsComplexEntityMember, PRIVIVAN.Framework.BusinessLogic")]
	public interface IAuthorizationsComplexEntityMember : PRIVIVAN.Api.Interfaces.Entity.IComplexEntityMember, 
	PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy> {

		#region Type Member

		/// <summary>
		/// Type Member.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember TypeMember {
			get;
		}

		/// <summary>
		/// Get Method for Type Member.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		System.Nullable<byte> Type {
			// Type is a raw nullable byte; its meanings are not defined here.
			get;
			set;
		}

		#endregion

		#region Authorizations Member

		/// <summary>
		/// Authorizations Member.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyInt16EntityMember AuthorizationsMember {
			get;
		}

		/// <summary>
		/// Get Method for Authorizations Member.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		System.Nullable<short> Authorizations {
			// Authorizations and InheritedAuthorizations are nullable shorts, stored alongside the
			// individual bool rights. This interface does not keep the two forms in step.
			get;
			set;
		}

		#endregion

		#region InheritedAuthorizations Member

		/// <summary>
		/// InheritedAuthorizations Member.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyInt16EntityMember InheritedAuthorizationsMember {
			get;
		}

		/// <summary>
		/// Get Method for InheritedAuthorizations Member.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		System.Nullable<short> InheritedAuthorizations {
			get;
			set;
		}

		#endregion

		#region CreateRight Member

		/// <summary>
		/// CreateRight Member.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember CreateRightMember {
			get;
		}

		/// <summary>
		/// Get Method for CreateRight Member.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		System.Nullable<bool> CreateRight {
			// Each right is a nullable bool, so null is distinct from false. Decide how to treat
			// unset rights before granting access.
			get;
			set;
		}

		#endregion

		#region ReadRight Member

		/// <summary>
		/// ReadRight Member.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember ReadRightMember {
			get;
		}

		/// <summary>
		/// Get Method for ReadRight Member.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		System.Nullable<bool> ReadRight {
			get;
			set;
		}

		#endregion

		#region UpdateRight Member

		/// <summary>
		/// UpdateRight Member.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember UpdateRightMember {
			get;
		}

		/// <summary>
		/// Get Method for UpdateRight Member.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		System.Nullable<bool> UpdateRight {
			get;
			set;
		}

		#endregion

		#region DeleteRight Member

		/// <summary>
		/// DeleteRight Member.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember DeleteRightMember {
			get;
		}

		/// <summary>
		/// Get Method for DeleteRight Member.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		System.Nullable<bool> DeleteRight {
			get;
			set;
		}

		#endregion

		#region PrintRight Member

		/// <summary>
		/// PrintRight Member.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember PrintRightMember {
			get;
		}

		/// <summary>
		/// Get Method for PrintRight Member.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		System.Nullable<bool> PrintRight {
			get;
			set;
		}

		#endregion

		#region EnableRight Member

		/// <summary>
		/// EnableRight Member.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember EnableRightMember {
			get;
		}

		/// <summary>
		/// Get Method for EnableRight Member.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		System.Nullable<bool> EnableRight {
			get;
			set;
		}

		#endregion

		#region InheritsCreate Member

		/// <summary>
		/// InheritsCreate Member.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember InheritsCreateMember {
			get;
		}

		/// <summary>
		/// Get Method for InheritsCreate Member.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		System.Nullable<bool> InheritsCreate {
			// The Inherits flags are separate from the Inherited rights values. One says whether a
			// right is inherited; the other holds the inherited value.
			get;
			set;
		}

		#endregion

		#region InheritsRead Member

		/// <summary>
		/// InheritsRead Member.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember InheritsReadMember {
			get;
		}

		/// <summary>
		/// Get Method for InheritsRead Member.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		System.Nullable<bool> InheritsRead {
			get;
			set;
		}

		#endregion

		#region InheritsUpdate Member

		/// <summary>
		/// InheritsUpdate Member.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember InheritsUpdateMember {
			get;
		}

		/// <summary>
		/// Get Method for InheritsUpdate Member.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		System.Nullable<bool> InheritsUpdate {
			get;
			set;
		}

		#endregion

		#region InheritsDelete Member

		/// <summary>
		/// InheritsDelete Member.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember InheritsDeleteMember {
			get;
		}

		/// <summary>
		/// Get Method for InheritsDelete Member.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		System.Nullable<bool> InheritsDelete {
			get;
			set;
		}

		#endregion

		#region InheritsPrint Member

		/// <summary>
		/// InheritsPrint Member.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember InheritsPrintMember {
			get;
		}

		/// <summary>
		/// Get Method for InheritsPrint Member.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		System.Nullable<bool> InheritsPrint {
			get;
			set;
		}

		#endregion

		#region InheritsEnable Member

		/// <summary>
		/// InheritsEnable Member.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember InheritsEnableMember {
			get;
		}

		/// <summary>
		/// Get Method for InheritsEnable Member.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		System.Nullable<bool> InheritsEnable {
			get;
			set;
		}

		#endregion

		#region InheritedCreateRight Member

		/// <summary>
		/// InheritedCreateRight Member.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember InheritedCreateRightMember {
			get;
		}

		/// <summary>
		/// Get Method for InheritedCreateRight Member.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		System.Nullable<bool> InheritedCreateRight {
			// InheritedCreateRight is settable directly. This interface does not recompute it from
			// any parent.
			get;
			set;
		}

		#endregion

		#region InheritedReadRight Member

		/// <summary>
		/// InheritedReadRight Member.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember InheritedReadRightMember {
			get;
		}

		/// <summary>
		/// Get Method for InheritedReadRight Member.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		System.Nullable<bool> InheritedReadRight {
			get;
			set;
		}

		#endregion

		#region InheritedUpdateRight Member

		/// <summary>
		/// InheritedUpdateRight Member.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember InheritedUpdateRightMember {
			get;
		}

		/// <summary>
		/// Get Method for InheritedUpdateRight Member.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		System.Nullable<bool> InheritedUpdateRight {
			get;
			set;
		}

		#endregion

		#region InheritedDeleteRight Member

		/// <summary>
		/// InheritedDeleteRight Member.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember InheritedDeleteRightMember {
			get;
		}

		/// <summary>
		/// Get Method for InheritedDeleteRight Member.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		System.Nullable<bool> InheritedDeleteRight {
			get;
			set;
		}

		#endregion

		#region InheritedPrintRight Member

		/// <summary>
		/// InheritedPrintRight Member.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember InheritedPrintRightMember {
			get;
		}

		/// <summary>
		/// Get Method for InheritedPrintRight Member.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		System.Nullable<bool> InheritedPrintRight {
			get;
			set;
		}

		#endregion

		#region InheritedEnableRight Member

		/// <summary>
		/// InheritedEnableRight Member.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember InheritedEnableRightMember {
			get;
		}

		/// <summary>
		/// Get Method for InheritedEnableRight Member.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		System.Nullable<bool> InheritedEnableRight {
			get;
			set;
		}

		#endregion

		#region AllRights Member

		/// <summary>
		/// AllRights Member.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember AllRightsMember {
			get;
		}

		/// <summary>
		/// Get Method for AllRights Member.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		System.Nullable<bool> AllRights {
			// AllRights is its own member. Setting it does not set the individual rights through
			// this interface.
			get;
			set;
		}

		#endregion

		#region InheritsAllRights Member

		/// <summary>
		/// InheritsAllRights Member.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember InheritsAllRightsMember {
			get;
		}

		/// <summary>
		/// Get Method for InheritsAllRights Member.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		System.Nullable<bool> InheritsAllRights {
			// InheritsAllRights pairs with AllRights in the same way the Inherits flags pair with
			// each single right.
			get;
			set;
		}

		#endregion

	}

}
