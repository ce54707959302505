/*
 * Declares a complex entity member that holds two values: a nullable Guid ChainedId and a raw
 * byte[] Hash. The Hash is exposed through a blob member rather than a string member.
 */
namespace PRIVIVAN.Api.Interfaces.Framework.Data.EntityBase.Hash
{
	using System;
	using PRIVIVAN.Api.Interfaces.Misc;
	using PRIVIVAN.Api.Interfaces.Entity;
	using PRIVIVAN.Api.Interfaces.Framework.Data.EntityBase.Hash;
	
	using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
	
	[ProxyfiedType( "PRIVIVAN.Framework.Data.EntityBase.Hash.HashComplexEntityMember, PRIVIVAN.Framework.Data" )]
	public partial interface IHashComplexEntityMember : PRIVIVAN.Api.Interfaces.Entity.IComplexEntityMember
	{
		[EntityMemberValue]
		System.Nullable<System.Guid> ChainedId { get; set; } 
		/// <summary>
		/// Null and a zero-length array are different values here. Read it through HashMember to
		/// get the blob member view.
		/// </summary>
		[EntityMemberValue]
		byte[] Hash { get; set; } 
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember ChainedIdMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBlobEntityMember HashMember { get; }
	
	}

}
