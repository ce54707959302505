namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Deal
{
	#region Using Directives
	
	using PRIVIVAN.Api.Interfaces.Misc;
	using PRIVIVAN.Api.Interfaces.Entity;
	using System;
	//The following using is only here to find the types Type, Proxy, Entity etc...
	using global::PRIVIVAN.Api.Interfaces.Misc;
	using global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities;
	
	using System.Runtime.InteropServices;
	using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
	#endregion
	///<summary>
	///Base interface to proxify PRIVIVAN.Invoicing.Module.Entities.Deal.DealCustomerEntity entity type
	///</summary>
	[Guid("F53FC010-2B1D-4C21-AD7B-3DEBD00D6169")]
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Deal.DealCustomerEntity, PRIVIVAN.Invoicing.Module")]
	public interface IDealCustomerEntity : IDealThirdEntity
	{
		/// <summary>
		/// Adds only these two values to IDealThirdEntity; the other third fields come from the
		/// base contract.
		/// </summary>
		[EntityMemberValue]
		byte? ThirdType{get; set;}
		
		/// <summary>
		/// Same nullable flag as on IDealColleagueEntity, so a row can be left with no stored
		/// choice.
		/// </summary>
		[EntityMemberValue]
		bool? InvoiceDefault{get; set;}
		
		IReadOnlyBoolEntityMember InvoiceDefaultMember{get; }
		
		
		IReadOnlyByteEntityMember ThirdTypeMember{get; }

	}
}
