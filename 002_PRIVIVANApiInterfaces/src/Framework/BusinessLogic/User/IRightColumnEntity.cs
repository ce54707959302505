/*
 * Declares the entity contract for a column-level right record. Each of its eight
 * [EntityMemberValue] properties holds a nullable value and is paired by name with a get-only
 * member object, for example Caption with CaptionMember. The keys are Guids and the names are
 * strings. Authorizations is the only member with no plain value counterpart. Merged,
 * ApplicationRight, GroupRight and Authorizations also appear on IRightValueEntity.
 */
namespace PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.User
{
	using System;
	using PRIVIVAN.Api.Interfaces.Misc;
	using PRIVIVAN.Api.Interfaces.Entity;
	using PRIVIVAN.Api.Interfaces.Framework.Data.EntityBase;
	using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.User;
	
	using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
	
	[ProxyfiedType( "PRIVIVAN.Framework.BusinessLogic.User.RightColumnEntity, PRIVIVAN.Framework.BusinessLogic" )]
	public partial interface IRightColumnEntity : PRIVIVAN.Api.Interfaces.Framework.Data.EntityBase.IFrameworkEntity
	{
		/// <summary>
		/// A nullable Guid, so an unset key reads as null rather than Guid.Empty.
		/// </summary>
		[EntityMemberValue]
		System.Nullable<System.Guid> Id { get; set; } 
		/// <summary>
		/// Same type as IRightEntity.Id, so it can hold the Id of the right whose Columns
		/// collection lists this record.
		/// </summary>
		[EntityMemberValue]
		System.Nullable<System.Guid> RightId { get; set; } 
		[EntityMemberValue]
		string Caption { get; set; } 
		[EntityMemberValue]
		string RightTableName { get; set; } 
		[EntityMemberValue]
		string RightColumnName { get; set; } 
		[EntityMemberValue]
		System.Nullable<bool> Merged { get; set; } 
		[EntityMemberValue]
		System.Nullable<bool> ApplicationRight { get; set; } 
		[EntityMemberValue]
		System.Nullable<bool> GroupRight { get; set; } 
		/// <summary>
		/// None of these member objects has a setter, so a caller cannot replace them; values are
		/// written through the [EntityMemberValue] properties above.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember ApplicationRightMember { get; }
		/// <summary>
		/// A complex member that has no matching [EntityMemberValue] property.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.User.IAuthorizationsComplexEntityMember Authorizations { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CaptionMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember GroupRightMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember IdMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember MergedMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember RightColumnNameMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember RightIdMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember RightTableNameMember { get; }
	
	}

}
