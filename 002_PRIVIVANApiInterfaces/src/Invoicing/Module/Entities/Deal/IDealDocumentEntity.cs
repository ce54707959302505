/*
 * Defines the proxy-facing contract for a document attached to a deal. Its nullable fields
 * identify the link row, the document, its number, type and date, a transferred document id, the
 * deal, the construction site and a global order, each paired with a read-only Member object.
 * Lines and PreviousDocuments expose related data as get-only collections.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Deal
{
	#region Using Directives
	
	using PRIVIVAN.Api.Interfaces.Misc;
	using PRIVIVAN.Api.Interfaces.Entity;
	using System;
	//The following using is only here to find the types Type, Proxy, Entity etc...
	using global::PRIVIVAN.Api.Interfaces.Misc;
	using global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Pos;
	
	using System.Runtime.InteropServices;
	using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
	#endregion
	///<summary>
	///Base interface to proxify PRIVIVAN.Invoicing.Module.Entities.Deal.DealDocumentEntity entity type
	///</summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Deal.DealDocumentEntity, PRIVIVAN.Invoicing.Module")]
	public interface IDealDocumentEntity : IEntity
	{
		[EntityMemberValue]
		Guid? Id{get; set;}
		
		[EntityMemberValue]
		Guid? DocumentId{get; set;}
		
		[EntityMemberValue]
		string DocumentNumber{get; set;}
		
		[EntityMemberValue]
		byte? DocumentType{get; set;}
		
		[EntityMemberValue]
		DateTime? DocumentDate{get; set;}
		
		[EntityMemberValue]
		Guid? TransferedDocumentId{get; set;}
		
		[EntityMemberValue]
		string DealId{get; set;}
		
		[EntityMemberValue]
		string ConstructionSiteId{get; set;}
		
		/// <summary>
		/// This order value is a nullable int, so any code that sorts documents by it must decide
		/// where entries with no value go.
		/// </summary>
		[EntityMemberValue]
		int? GlobalDocumentOrder{get; set;}
		
		
		IReadOnlyStringEntityMember ConstructionSiteIdMember{get; }
		
		
		IReadOnlyStringEntityMember DealIdMember{get; }
		
		
		IReadOnlyDateEntityMember DocumentDateMember{get; }
		
		
		IReadOnlyGuidEntityMember DocumentIdMember{get; }
		
		
		IReadOnlyStringEntityMember DocumentNumberMember{get; }
		
		
		IReadOnlyByteEntityMember DocumentTypeMember{get; }
		
		
		IReadOnlyInt32EntityMember GlobalDocumentOrderMember{get; }
		
		IReadOnlyGuidEntityMember IdMember{get; }
		
		
		IDealDocumentLineEntityCollectionBase Lines{get; }
		
		
		/// <summary>
		/// Get-only like Lines: callers receive the collection object and cannot replace it through
		/// this interface.
		/// </summary>
		IDealDocumentEntityCollectionBase PreviousDocuments{get; }
		
		
		IReadOnlyGuidEntityMember TransferedDocumentIdMember{get; }

	}
}
