/*
 * Declares the entity contract for a value-level right record. It mirrors IRightColumnEntity, with
 * the Guid keys Id and RightId, the flags Merged, ApplicationRight and GroupRight, and
 * Authorizations. Where IRightColumnEntity has a caption and table and column names, this record
 * has a single RightValue string. Each value property pairs by name with a get-only member object.
 */
namespace PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.User
{
	using System;
	using PRIVIVAN.Api.Interfaces.Misc;
	using PRIVIVAN.Api.Interfaces.Entity;
	using PRIVIVAN.Api.Interfaces.Framework.Data.EntityBase;
	using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.User;
	
	using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
	
	[ProxyfiedType( "PRIVIVAN.Framework.BusinessLogic.User.RightValueEntity, PRIVIVAN.Framework.BusinessLogic" )]
	public partial interface IRightValueEntity : PRIVIVAN.Api.Interfaces.Framework.Data.EntityBase.IFrameworkEntity
	{
		[EntityMemberValue]
		System.Nullable<System.Guid> Id { get; set; } 
		/// <summary>
		/// Same type as IRightEntity.Id, so it can hold the Id of the right whose Values collection
		/// lists this record.
		/// </summary>
		[EntityMemberValue]
		System.Nullable<System.Guid> RightId { get; set; } 
		/// <summary>
		/// Free text. The interface places no format or length rule on it, and null is allowed.
		/// </summary>
		[EntityMemberValue]
		string RightValue { get; set; } 
		[EntityMemberValue]
		System.Nullable<bool> Merged { get; set; } 
		[EntityMemberValue]
		System.Nullable<bool> ApplicationRight { get; set; } 
		[EntityMemberValue]
		System.Nullable<bool> GroupRight { get; set; } 
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember ApplicationRightMember { get; }
		PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.User.IAuthorizationsComplexEntityMember Authorizations { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember GroupRightMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember IdMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember MergedMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember RightIdMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember RightValueMember { get; }
	
	}

}
