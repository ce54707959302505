/*
 * Declares the account and tax data shared by invoicing entities, built on IInvoicingEntityBase.
 * It holds three account strings, each exposed through an IGeneralAccountEntityMember rather than
 * a plain string member. It also holds a VAT Guid with a separate decimal rate, and a
 * territoriality Guid with a separate caption. TerritorialityIdMember uses its own
 * ITerritorialityGuidEntityMember type, while VatIdMember is a plain read-only Guid member.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities
{
	using System;
	using PRIVIVAN.Api.Interfaces.Misc;
	using PRIVIVAN.Api.Interfaces.Entity;
	using PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities;
	using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization;
	using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Tax;
	
	using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
	
	[ProxyfiedType( "PRIVIVAN.Invoicing.Module.Entities.AccountEntityBase, PRIVIVAN.Invoicing.Module" )]
	public partial interface IAccountEntityBase : PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.IInvoicingEntityBase
	{
		[EntityMemberValue]
		System.Nullable<System.Guid> Id { get; set; } 
		[EntityMemberValue]
		System.Nullable<System.Guid> VatId { get; set; } 
		/// <summary>
		/// Stored next to VatId rather than looked up from it, so the two can be set independently.
		/// It is decimal, so a rate such as 20.0 keeps its exact scale.
		/// </summary>
		[EntityMemberValue]
		System.Nullable<decimal> VatRate { get; set; } 
		/// <summary>
		/// The three account strings each pair with a general-account member object, not a string
		/// member.
		/// </summary>
		[EntityMemberValue]
		string Account { get; set; } 
		[EntityMemberValue]
		string PurchaseAccount { get; set; } 
		[EntityMemberValue]
		string SubContractorAccount { get; set; } 
		[EntityMemberValue]
		System.Nullable<System.Guid> TerritorialityId { get; set; } 
		/// <summary>
		/// Stored beside TerritorialityId. No member here derives the caption from the Guid.
		/// </summary>
		[EntityMemberValue]
		string TerritorialityCaption { get; set; } 
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.IGeneralAccountEntityMember AccountMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember IdMember { get; }
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.IGeneralAccountEntityMember PurchaseAccountMember { get; }
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.IGeneralAccountEntityMember SubContractorAccountMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember TerritorialityCaptionMember { get; }
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Tax.ITerritorialityGuidEntityMember TerritorialityIdMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember VatIdMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember VatRateMember { get; }
	
	}

}
