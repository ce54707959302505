/*
 * Represents a dependency between two Gantt items as a business, synchronizable entity that also
 * implements IAssociation. It names the predecessor and successor by nullable Guid, and holds a
 * dependency type code and an optional parent project line number. The lag is exposed only as a
 * duration complex member. Every value property pairs with a read-only ...Member accessor; Lag has
 * no scalar counterpart.
 */
using PRIVIVAN.Api.Main.Interfaces;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Gantt
{
	/// <summary>
	/// Interface for proxification of PRIVIVAN.Invoicing.Module.Entities.Gantt.DependencyEntity
	/// </summary>
	[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.Gantt.DependencyEntity, PRIVIVAN.Invoicing.Module")]
	public interface IDependencyEntity : PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IBusinessEntityBase, PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization.ISynchronizableEntityBase, PRIVIVAN.Api.Interfaces.Entity.IEntity, PRIVIVAN.Api.Interfaces.Entity.IApiEntity, PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Gantt.IAssociation
	{
		// Properties
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
		System.String Id { get; set; }
		/// <summary>
		/// Id is a string, while the predecessor and successor keys below are Guids, so the
		/// dependency's own key and the keys it refers to have different types.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
		System.String Caption { get; set; }
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
		System.Nullable<System.Byte> DependencyType { get; set; }
		/// <summary>
		/// Both ends are nullable, so code reading PredecessorId or SuccessorId must handle a
		/// dependency with either side unset.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
		System.Nullable<System.Guid> PredecessorId { get; set; }
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
		System.Nullable<System.Guid> SuccessorId { get; set; }
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
		System.Nullable<System.Int32> ParentLineProjectNumber { get; set; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CaptionMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember DependencyTypeMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember IdMember { get; }
		/// <summary>
		/// Lag is reachable only through this get-only complex member; there is no flat value
		/// property for it.
		/// </summary>
		IDurationComplexEntityMember Lag { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyInt32EntityMember ParentLineProjectNumberMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember PredecessorIdMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember SuccessorIdMember { get; }
	}
}
