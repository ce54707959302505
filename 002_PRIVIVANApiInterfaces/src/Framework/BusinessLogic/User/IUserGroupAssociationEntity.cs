/*
 * Declares a link record between a user and a group. It has its own nullable Guid Id, and UserId
 * and GroupId are strings, the same type as IUserEntityBase.Id and as the owner keys on
 * IRightEntity. Each value pairs with a get-only member object. IUserEntityBase.UserGroups holds
 * these records.
 */
namespace PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.User
{
	using System;
	using PRIVIVAN.Api.Interfaces.Misc;
	using PRIVIVAN.Api.Interfaces.Entity;
	using PRIVIVAN.Api.Interfaces.Framework.Data.EntityBase;
	using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.User;
	
	using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
	
	[ProxyfiedType( "PRIVIVAN.Framework.BusinessLogic.User.UserGroupAssociationEntity, PRIVIVAN.Framework.BusinessLogic" )]
	public partial interface IUserGroupAssociationEntity : PRIVIVAN.Api.Interfaces.Framework.Data.EntityBase.IFrameworkEntity
	{
		[EntityMemberValue]
		System.Nullable<System.Guid> Id { get; set; } 
		[EntityMemberValue]
		string UserId { get; set; } 
		/// <summary>
		/// Nothing here stops two records from carrying the same UserId and GroupId pair.
		/// </summary>
		[EntityMemberValue]
		string GroupId { get; set; } 
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember GroupIdMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember IdMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember UserIdMember { get; }
	
	}

}
