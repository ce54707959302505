/*
 * Declares the record type held in IUserEntity.Connections. It has no Id of its own. It is
 * identified only through the string UserId, which has the same type as IUserEntityBase.Id.
 * ConnectedCount and ProcessId are nullable ints and are exposed through Int32 member objects.
 * ApplicationId and MainApplicationId are separate nullable Guids.
 */
namespace PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.User
{
	using System;
	using PRIVIVAN.Api.Interfaces.Misc;
	using PRIVIVAN.Api.Interfaces.Entity;
	using PRIVIVAN.Api.Interfaces.Framework.Data.EntityBase;
	using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.User;
	
	using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
	
	[ProxyfiedType( "PRIVIVAN.Framework.BusinessLogic.User.UserConnectionEntity, PRIVIVAN.Framework.BusinessLogic" )]
	public partial interface IUserConnectionEntity : PRIVIVAN.Api.Interfaces.Framework.Data.EntityBase.IFrameworkEntity
	{
		[EntityMemberValue]
		string UserId { get; set; } 
		/// <summary>
		/// Nullable, so null is distinct from zero. Read it with GetValueOrDefault() or a null
		/// check before doing arithmetic.
		/// </summary>
		[EntityMemberValue]
		System.Nullable<int> ConnectedCount { get; set; } 
		[EntityMemberValue]
		System.Nullable<System.Guid> ApplicationId { get; set; } 
		/// <summary>
		/// A separate stored value. The interface does not require it to equal ApplicationId or
		/// relate it to ApplicationId in any way.
		/// </summary>
		[EntityMemberValue]
		System.Nullable<System.Guid> MainApplicationId { get; set; } 
		[EntityMemberValue]
		System.Nullable<int> ProcessId { get; set; } 
		[EntityMemberValue]
		string ProcessName { get; set; } 
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember ApplicationIdMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyInt32EntityMember ConnectedCountMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember MainApplicationIdMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyInt32EntityMember ProcessIdMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ProcessNameMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember UserIdMember { get; }
	
	}

}
