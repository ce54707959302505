/*
 * Declares the shared base of IUserEntity. Its key Id is a string, and it holds a separate
 * nullable Guid, UniqueId. It owns two collections: Rights, whose items are IRightEntity with
 * string UserId and GroupId, and UserGroups, whose items are IUserGroupAssociationEntity. Each of
 * Id, Name and UniqueId pairs with a get-only member object.
 */
namespace PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.User
{
	using System;
	using PRIVIVAN.Api.Interfaces.Misc;
	using PRIVIVAN.Api.Interfaces.Entity;
	using PRIVIVAN.Api.Interfaces.Framework.Data.EntityBase;
	using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.User;
	
	using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
	
	[ProxyfiedType( "PRIVIVAN.Framework.BusinessLogic.User.UserEntityBase, PRIVIVAN.Framework.BusinessLogic" )]
	public partial interface IUserEntityBase : PRIVIVAN.Api.Interfaces.Framework.Data.EntityBase.IFrameworkEntity
	{
		[EntityMemberValue]
		string Id { get; set; } 
		[EntityMemberValue]
		string Name { get; set; } 
		/// <summary>
		/// A second identifier alongside the string Id. The interface does not derive either
		/// identifier from the other.
		/// </summary>
		[EntityMemberValue]
		System.Nullable<System.Guid> UniqueId { get; set; } 
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember IdMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember NameMember { get; }
		PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.User.IRightEntityCollection Rights { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember UniqueIdMember { get; }
		/// <summary>
		/// Get-only, so callers add or remove items rather than replace the collection.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.User.IUserGroupAssociationEntityCollection UserGroups { get; }
	
	}

}
