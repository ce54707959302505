/*
 * Declares the API contract for a link record that points at another document by type, subtype,
 * id, caption and number, with a quantity. The ProxyfiedType attribute names, as a string, the
 * type and assembly this interface proxies. Each property marked EntityMemberValue holds a plain
 * value and is paired with a ...Member accessor that exposes the same field as a read-only entity
 * member of the matching value kind. Only IEntity and IApiEntity are inherited, so the business
 * and synchronization bases used by sibling entities do not apply here.
 */
using System;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.DocumentBase
{
	/// <summary>
	/// Interface for proxification of PRIVIVAN.Invoicing.Module.Entities.DocumentBase.DocumentLinkEntityBase
	/// </summary>
	[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.DocumentBase.DocumentLinkEntityBase, PRIVIVAN.Invoicing.Module")]
	public interface IDocumentLinkEntityBase : PRIVIVAN.Api.Interfaces.Entity.IEntity, PRIVIVAN.Api.Interfaces.Entity.IApiEntity
	{
		// Properties
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
		System.Nullable<System.Guid> Id { get; set; }
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
		System.Nullable<System.Byte> DocumentType { get; set; }
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
		System.Nullable<System.Byte> DocumentSubType { get; set; }
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
		System.Nullable<System.Guid> DocumentId { get; set; }
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
		System.String DocumentTypeCaption { get; set; }
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
		System.String DocumentNumber { get; set; }
		/// <summary>
		/// The quantity is a nullable Decimal, not an integer, so a fractional quantity such as 2.5
		/// can be stored, and so can null.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
		System.Nullable<System.Decimal> Quantity { get; set; }
		/// <summary>
		/// The accessors are listed alphabetically rather than in the order of the value properties
		/// above; there are seven of each.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember DocumentIdMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember DocumentNumberMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember DocumentSubTypeMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember DocumentTypeCaptionMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember DocumentTypeMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember IdMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember QuantityMember { get; }
	}
}
