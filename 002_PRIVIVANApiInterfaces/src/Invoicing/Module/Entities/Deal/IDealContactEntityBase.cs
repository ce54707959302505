/*
 * Defines the proxy-facing base contract for a contact linked to a deal. It holds nullable ids, a
 * selection flag and two notes fields, each paired with a read-only Member object, plus a complex
 * PrintSendOptions member. Unlike the interfaces marked with a Guid nearby, it carries only the
 * ProxyfiedType attribute.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Deal
{
    #region Using Directives

    using PRIVIVAN.Api.Interfaces.Misc;
    using PRIVIVAN.Api.Interfaces.Entity;
    using System;

	//The following using is only here to find the types Type, Proxy, Entity etc...
	using global::PRIVIVAN.Api.Interfaces.Misc;
	using global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Third;

    using System.Runtime.InteropServices;
	using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
    #endregion
    ///<summary>
    ///Base interface to proxify PRIVIVAN.Invoicing.Module.Entities.Deal.DealContactEntityBase entity type
    ///</summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Deal.DealContactEntityBase, PRIVIVAN.Invoicing.Module")]
    public interface IDealContactEntityBase : IEntity
    {
		[EntityMemberValue]
		Guid? Id{get; set;}
		
		/// <summary>
		/// ContactId is a Guid while DealId and ConstructionSiteId are strings, so the keys on this
		/// row do not share one type.
		/// </summary>
		[EntityMemberValue]
		Guid? ContactId{get; set;}
		
		[EntityMemberValue]
		string DealId{get; set;}
		
		[EntityMemberValue]
		bool? SelectedForDeal{get; set;}
		
		/// <summary>
		/// NotesClear is paired with IReadOnlyMemoEntityMember, while Notes is paired with
		/// IReadOnlyRichMemoEntityMember. The two notes fields are therefore distinct members with
		/// distinct member types.
		/// </summary>
		[EntityMemberValue]
		string NotesClear{get; set;}
		
		[EntityMemberValue]
		string Notes{get; set;}
		
		[EntityMemberValue]
		string ConstructionSiteId{get; set;}
		
		IReadOnlyStringEntityMember ConstructionSiteIdMember{get; }
		
		
		IReadOnlyGuidEntityMember ContactIdMember{get; }
		
		
		IReadOnlyStringEntityMember DealIdMember{get; }
		
		
		IReadOnlyGuidEntityMember IdMember{get; }
		
		
		IReadOnlyMemoEntityMember NotesClearMember{get; }
		
		
		IReadOnlyRichMemoEntityMember NotesMember{get; }
		
		IPrintSendOptionsComplexEntityMember PrintSendOptions{get; }
		
		
		IReadOnlyBoolEntityMember SelectedForDealMember{get; }

    }
}
