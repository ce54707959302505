/*
 * Extends IUserEntityBase with flags and account details. The base supplies Id, Name, UniqueId,
 * Rights and UserGroups, and this interface adds Blocked, Unauthorized, the directory-related
 * fields, ConnectedMachine and IsIntegrator. It also adds two members with no plain value
 * counterpart: Password, a complex member, and Connections, a collection of IUserConnectionEntity
 * records whose string UserId matches the base Id type. IUserEntryForm exposes an instance of this
 * interface as its Entity.
 */
namespace PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.User
{
	using System;
	using PRIVIVAN.Api.Interfaces.Misc;
	using PRIVIVAN.Api.Interfaces.Entity;
	using PRIVIVAN.Api.Interfaces.Framework.Data.EntityBase;
	using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.User;
	
	using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
	
	[ProxyfiedType( "PRIVIVAN.Framework.BusinessLogic.User.UserEntity, PRIVIVAN.Framework.BusinessLogic" )]
	[System.Runtime.InteropServices.Guid("72929B6B-2BCF-4fc3-B087-F8A24655B81D")]
	public partial interface IUserEntity : PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.User.IUserEntityBase
	{
		/// <summary>
		/// Nullable flags with three states: true, false and null. Treating null as false is a
		/// choice the caller makes.
		/// </summary>
		[EntityMemberValue]
		System.Nullable<bool> Blocked { get; set; } 
		[EntityMemberValue]
		System.Nullable<bool> Unauthorized { get; set; } 
		[EntityMemberValue]
		string ActiveDirectoryUserName { get; set; } 
		[EntityMemberValue]
		System.Nullable<bool> IsActiveDirectoryUser { get; set; } 
		[EntityMemberValue]
		string ConnectedMachine { get; set; } 
		[EntityMemberValue]
		System.Nullable<bool> IsIntegrator { get; set; } 
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ActiveDirectoryUserNameMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember BlockedMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ConnectedMachineMember { get; }
		/// <summary>
		/// A get-only collection. Each item's UserId is a string, matching Id on IUserEntityBase.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.User.IUserConnectionEntityCollection Connections { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember IsActiveDirectoryUserMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember IsIntegratorMember { get; }
		/// <summary>
		/// Exposed only as a complex member. No plain password property exists here.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.IPasswordComplexEntityMember Password { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember UnauthorizedMember { get; }
	
	}

}
