/*
 * Declares the central right entity. Unlike the column and value records, it derives from
 * IEntity<IRightEntity> and IEntityItemBase rather than IFrameworkEntity. It owns two child
 * collections: Columns, whose items are IRightColumnEntity, and Values, whose items are
 * IRightValueEntity. Each item type carries a Guid RightId that has the same type as Id here. The
 * owner keys, UserId and GroupId, are strings, matching the string Id on IUserEntityBase.
 * IUserEntityBase in turn holds these entities in its Rights collection.
 */
namespace PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.User
{
	using System;
	using PRIVIVAN.Api.Interfaces.Misc;
	using PRIVIVAN.Api.Interfaces.Entity;
	using PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities;
	using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.User;
	
	using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
	
	[ProxyfiedType( "PRIVIVAN.Framework.BusinessLogic.User.RightEntity, PRIVIVAN.Framework.BusinessLogic" )]
	public partial interface IRightEntity : PRIVIVAN.Api.Interfaces.Entity.IEntity<IRightEntity>, PRIVIVAN.Api.Interfaces.Entity.IEntityItemBase
	{
		[EntityMemberValue]
		System.Nullable<System.Guid> Id { get; set; } 
		/// <summary>
		/// Nullable Guid, so a right with no application-level counterpart can leave it null.
		/// </summary>
		[EntityMemberValue]
		System.Nullable<System.Guid> ApplicationRightId { get; set; } 
		/// <summary>
		/// Typed like Id, so it can hold another right's Id. Nothing here checks that the
		/// referenced right exists or that the chain is free of loops.
		/// </summary>
		[EntityMemberValue]
		System.Nullable<System.Guid> ParentId { get; set; } 
		/// <summary>
		/// Strings, not Guids, which matches the string Id of IUserEntityBase and the UserId and
		/// GroupId of IUserGroupAssociationEntity.
		/// </summary>
		[EntityMemberValue]
		string UserId { get; set; } 
		[EntityMemberValue]
		string GroupId { get; set; } 
		[EntityMemberValue]
		string Caption { get; set; } 
		[EntityMemberValue]
		System.Nullable<bool> Merged { get; set; } 
		[EntityMemberValue]
		System.Nullable<bool> Admin { get; set; } 
		/// <summary>
		/// These are stored flags. No member here computes them from the contents of Values or
		/// Columns, so they are set independently of those collections.
		/// </summary>
		[EntityMemberValue]
		System.Nullable<bool> HasValueRight { get; set; } 
		[EntityMemberValue]
		System.Nullable<bool> HasColumnRight { get; set; } 
		[EntityMemberValue]
		System.Nullable<bool> Visible { get; set; } 
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember AdminMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember ApplicationRightIdMember { get; }
		PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.User.IAuthorizationsComplexEntityMember Authorizations { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CaptionMember { get; }
		/// <summary>
		/// Get-only collections, so callers change their items rather than swap the collection.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.User.IRightColumnEntityCollection Columns { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember GroupIdMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember HasColumnRightMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember HasValueRightMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember IdMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember MergedMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember ParentIdMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember UserIdMember { get; }
		PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.User.IRightValueEntityCollection Values { get; }
		/// <summary>
		/// The only member object in these right types with a setter. It uses its own
		/// IRightVisibleEntityMember type rather than IReadOnlyBoolEntityMember, so the member
		/// object itself can be replaced.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.User.IRightVisibleEntityMember VisibleMember { get; set; }
	
	}

}
