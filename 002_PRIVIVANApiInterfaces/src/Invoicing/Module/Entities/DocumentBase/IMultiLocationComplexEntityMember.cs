/*
 * A complex entity member that groups a single location id string with its accessor.
 */
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using System;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.DocumentBase
{
	/// <summary>
	/// Interface for proxification of PRIVIVAN.Invoicing.Module.Entities.DocumentBase.MultiLocationComplexEntityMember
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.DocumentBase.MultiLocationComplexEntityMember, PRIVIVAN.Invoicing.Module")]
	public interface IMultiLocationComplexEntityMember : PRIVIVAN.Api.Interfaces.Entity.IComplexEntityMember
	{
		// Properties
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
		System.String LocationId { get; set; }
		/// <summary>
		/// Typed as ILocationIdNullableStringEntityMember rather than IReadOnlyStringEntityMember,
		/// the type used for other string accessors in these interfaces, so callers get this
		/// dedicated type.
		/// </summary>
		ILocationIdNullableStringEntityMember LocationIdMember { get;  }
	}
}
