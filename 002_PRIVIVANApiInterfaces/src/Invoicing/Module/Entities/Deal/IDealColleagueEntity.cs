/*
 * Defines the proxy-facing contract for a colleague attached to a deal. Its nullable value fields
 * hold the row's Guid Id, the colleague's id and names, the deal and construction site ids, and an
 * invoice-default flag, each paired with a read-only Member object. OwnerEntity links back to the
 * deal.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Deal
{
    #region Using Directives

    using PRIVIVAN.Api.Interfaces.Misc;
    using PRIVIVAN.Api.Interfaces.Entity;
    using System;

	//The following using is only here to find the types Type, Proxy, Entity etc...
	using global::PRIVIVAN.Api.Interfaces.Misc;

    using System.Runtime.InteropServices;
	using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
    #endregion
    ///<summary>
    ///Base interface to proxify PRIVIVAN.Invoicing.Module.Entities.Deal.DealColleagueEntity entity type
    ///</summary>
    [Guid("727DF868-654A-4BD6-910C-726BDA5FA06E")]
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Deal.DealColleagueEntity, PRIVIVAN.Invoicing.Module")]
    public interface IDealColleagueEntity : IEntity
    {
		[EntityMemberValue]
		Guid? Id{get; set;}
		
		[EntityMemberValue]
		string ColleagueId{get; set;}
		
		[EntityMemberValue]
		string LastName{get; set;}
		
		[EntityMemberValue]
		string FirstName{get; set;}
		
		[EntityMemberValue]
		string DealId{get; set;}
		
		[EntityMemberValue]
		bool? InvoiceDefault{get; set;}
		
		[EntityMemberValue]
		string ConstructionSiteId{get; set;}
		
		IReadOnlyStringEntityMember ColleagueIdMember{get; }
		
		
		IReadOnlyStringEntityMember ConstructionSiteIdMember{get; }
		
		
		IReadOnlyStringEntityMember DealIdMember{get; }
		
		
		IReadOnlyStringEntityMember FirstNameMember{get; }
		
		IReadOnlyGuidEntityMember IdMember{get; }
		
		
		IReadOnlyBoolEntityMember InvoiceDefaultMember{get; }
		
		
		IReadOnlyStringEntityMember LastNameMember{get; }
		
		
		/// <summary>
		/// Returns the owning deal as an IDealEntityBase object, alongside the DealId string stored
		/// on this row. It is get-only, so the owner cannot be reassigned through this interface.
		/// </summary>
		IDealEntityBase OwnerEntity{get; }

    }
}
