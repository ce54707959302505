/*
 * Defines the proxy-facing contract for the customer family entity, extending
 * IThirdFamilyEntityBase. It adds four nullable settings whose names and types match those on
 * ICustomerEntity, each paired with a read-only Member object, plus two periodic invoicing
 * collections.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Customer
{
    #region Using Directives

    using PRIVIVAN.Api.Interfaces.Misc;
    using PRIVIVAN.Api.Interfaces.Entity;
    using System;

	//The following using is only here to find the types Type, Proxy, Entity etc...
	using global::PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities;
	using global::PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization;
	using global::PRIVIVAN.Api.Interfaces.Misc;
	using global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PeriodicInvoicing;
	using global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Third;

    using System.Runtime.InteropServices;
	using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
    #endregion
    ///<summary>
    ///Base interface to proxify PRIVIVAN.Invoicing.Module.Entities.Customer.CustomerFamilyEntity entity type
    ///</summary>
    [Guid("6c5b131c-bc88-418a-87c8-2aa2c9a0f2da")]
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Customer.CustomerFamilyEntity, PRIVIVAN.Invoicing.Module")]
    public interface ICustomerFamilyEntity : IThirdFamilyEntityBase
    {
		/// <summary>
		/// These values are nullable, so null can be read back, and callers must check before using
		/// one as a plain bool or byte.
		/// </summary>
		[EntityMemberValue]
		bool? PriceWithTaxBased{get; set;}
		
		[EntityMemberValue]
		byte? WebContactSendKind{get; set;}
		
		[EntityMemberValue]
		bool? SubjectToRe{get; set;}
		
		[EntityMemberValue]
		bool? AutomaticStockBooking{get; set;}
		
		IReadOnlyBoolEntityMember AutomaticStockBookingMember{get; }
		
		
		/// <summary>
		/// Uses a family-specific collection type, whereas
		/// ICustomerEntity.PeriodicInvoicingSettings uses
		/// ICustomerPeriodicInvoicingEntityCollection. RelatedPeriodicInvoicings below has the same
		/// type on both interfaces.
		/// </summary>
		ICustomerFamilyPeriodicInvoicingEntityCollection PeriodicInvoicingSettings{get; }
		
		
		IReadOnlyBoolEntityMember PriceWithTaxBasedMember{get; }
		
		
		
		IPeriodicInvoicingEntityCollection RelatedPeriodicInvoicings{get; }
		
		
		
		
		IReadOnlyBoolEntityMember SubjectToReMember{get; }
		
		
		IReadOnlyByteEntityMember WebContactSendKindMember{get; }

	}
}
