/*
 * Associates a tax, and an optional sub-tax, with item-side identifiers: an item, an item range
 * and an item family, plus an owner type code and an order value. Every value is nullable and has
 * a matching read-only typed member.
 */
using System;
using System.Runtime.InteropServices;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Tax;
using PRIVIVAN.Api.Interfaces.Entity;



namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Tax
{
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Tax.TaxItemAssociationEntity, PRIVIVAN.Invoicing.Module")]
	[Guid("1011648E-4E58-4aed-9C28-12EEAB434273")]
	public interface ITaxItemAssociationEntity : IEntity
	{
		#region Business Properties
		
		[EntityMemberValue]
	    System.Nullable<System.Guid> Id { get; set;}
	
		[EntityMemberValue]
		byte? OwnerType { get; set;}
	
		[EntityMemberValue]
		string ItemId { get; set;}
	
		[EntityMemberValue]
		string RangeItemId { get; set;}
	
		[EntityMemberValue]
		string ItemFamilyId { get; set;}
	
		/// <summary>
		/// Unlike the other values here, this property has no setter, so the calculation base can
		/// only be read through this interface.
		/// </summary>
		[EntityMemberValue]
		byte? TaxCalculationBase { get; }
	
		[EntityMemberValue]
	    System.Nullable<System.Guid> TaxId { get; set;}
	
		[EntityMemberValue]
	    System.Nullable<System.Guid> SubTaxId { get; set;}
	
		/// <summary>
		/// This is a nullable int, so an unset order is distinct from order zero.
		/// </summary>
		[EntityMemberValue]
	    System.Nullable<int> TaxOrder { get; set;}
        
        #endregion

        #region Business Methods
        
        #endregion

        #region Member properties

        IReadOnlyGuidEntityMember IdMember { get; }

        IReadOnlyStringEntityMember ItemFamilyIdMember { get; }

        IReadOnlyStringEntityMember ItemIdMember { get; }

        IReadOnlyByteEntityMember OwnerTypeMember { get; }

        IReadOnlyStringEntityMember RangeItemIdMember { get; }

        IReadOnlyGuidEntityMember SubTaxIdMember { get; }

        IReadOnlyByteEntityMember TaxCalculationBaseMember { get; }

        IReadOnlyGuidEntityMember TaxIdMember { get; }

        IReadOnlyInt32EntityMember TaxOrderMember { get; }

        #endregion
        

	}

}
