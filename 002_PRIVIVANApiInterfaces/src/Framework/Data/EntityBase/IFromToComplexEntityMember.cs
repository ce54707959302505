/*
 * Declares a generic complex member that holds a From value and a To value. The From and To values
 * are typed object, while FromMember and ToMember are typed T, which must be a read-only entity
 * member. The `1 in the attribute string is the CLR name suffix for a type with one generic
 * parameter.
 */
namespace PRIVIVAN.Api.Interfaces.Framework.Data.EntityBase
{
	using PRIVIVAN.Api.Interfaces.Misc;
	using PRIVIVAN.Api.Interfaces.Entity;
	using PRIVIVAN.Api.Interfaces.Framework.Data.EntityBase;
	
	using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
	
	[ProxyfiedType( "PRIVIVAN.Framework.Data.EntityBase.FromToComplexEntityMember`1, PRIVIVAN.Framework.Data" )]
	public partial interface IFromToComplexEntityMember<T> : PRIVIVAN.Api.Interfaces.Entity.IComplexEntityMember
		where T : PRIVIVAN.Api.Interfaces.Entity.IReadOnlyEntityMemberBase
	{
		/// <summary>
		/// Typed object, so the compiler does not check that a value fits T; a mismatched value
		/// type is not caught at compile time.
		/// </summary>
		[EntityMemberValue]
		object From { get; set; } 
		[EntityMemberValue]
		object To { get; set; } 
		T FromMember { get; }
		T ToMember { get; }
	
	}

}
