/*
 * Links a tax to a territoriality and records, for that pairing, whether it applies to sales and
 * to purchases and which account each side uses. Like the tax base interface, it inherits from
 * IInvoicingEntityBase, and it carries its own interop GUID.
 */
using System;
using System.Runtime.InteropServices;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Tax;
using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization;
using PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities;
using PRIVIVAN.Api.Interfaces.Entity;



namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Tax
{
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Tax.TaxTerritorialityAssociationEntity, PRIVIVAN.Invoicing.Module")]
	[Guid("6280AE89-76CF-4229-9FD4-9D0DE0E9A6EB")]
	public interface ITaxTerritorialityAssociationEntity : IInvoicingEntityBase
	{
		#region Business Properties
		
		[EntityMemberValue]
	    System.Nullable<System.Guid> Id { get; set;}
	
		[EntityMemberValue]
	    System.Nullable<System.Guid> TaxId { get; set;}
	
		[EntityMemberValue]
	    System.Nullable<System.Guid> TerritorialityId { get; set;}
	
		/// <summary>
		/// Both flags are nullable bools, so each can be true, false or unset. They are
		/// independent, so one record may allow sale, purchase, both or neither.
		/// </summary>
		[EntityMemberValue]
	    System.Nullable<bool> ForSale { get; set;}
	
		[EntityMemberValue]
	    System.Nullable<bool> ForPurchase { get; set;}
	
		[EntityMemberValue]
		string SaleAccount { get; set;}
	
		[EntityMemberValue]
		string PurchaseAccount { get; set;}
        
        #endregion

        #region Business Methods
        
        #endregion

        #region Member properties

        IReadOnlyBoolEntityMember ForPurchaseMember { get; }

        IReadOnlyBoolEntityMember ForSaleMember { get; }

        IReadOnlyGuidEntityMember IdMember { get; }

        /// <summary>
        /// The two account values are exposed through IOtherThirdAccountEntityMember members, not
        /// the plain read-only string members used for the other values.
        /// </summary>
        IOtherThirdAccountEntityMember PurchaseAccountMember { get; }

        IOtherThirdAccountEntityMember SaleAccountMember { get; }

        IReadOnlyGuidEntityMember TaxIdMember { get; }

        IReadOnlyGuidEntityMember TerritorialityIdMember { get; }

        #endregion
        

	}

}
