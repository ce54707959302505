namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument
{
    using System;
	using PRIVIVAN.Api.Interfaces;
	using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
	using PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic;
	using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic;
	using PRIVIVAN.Api.Interfaces.Entity;
    using System.Runtime.InteropServices;

	
	
	/// <summary>
	/// Describes the interface of PRIVIVAN.Invoicing.Module.Entities.TradeDocument.ComplementaryDiscountEntity
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.TradeDocument.ComplementaryDiscountEntity, PRIVIVAN.Invoicing.Module")]
	[Guid("484721CA-84E4-401e-A25D-E3D4493B547D")]
	public interface IComplementaryDiscountEntity : IInvoicingEntityBase
	{
		
		/// <summary>
		/// References the associated field through the following member : Id, Id of the complementary discount [V13]
		/// </summary>
		[EntityMemberValue()]
		System.String Id
		{
		    // The identifier is a plain string, so an empty or duplicate value is not rejected by
		    // this contract.
		    get;
		    set;
		}
		
		/// <summary>
		/// Gets the Id member helper object (Id, Id of the complementary discount [V13]) linked to this instance.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember IdMember 
        {
            // The helper is read-only, while the Id value itself is set through the property
            // above.
            get;
            
        }
		
		/// <summary>
		/// References the associated field through the following member : Caption, Caption of the complementary discount [V13]
		/// </summary>
		[EntityMemberValue()]
		System.String Caption
		{
		    get;
		    set;
		}
		
		/// <summary>
		/// Gets the Caption member helper object (Caption, Caption of the complementary discount [V13]) linked to this instance.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CaptionMember 
        {
            get;
            
        }
		
		/// <summary>
		/// References the associated field through the following member : SaleAccount, Sale account of the complementary discount [V13]
		/// </summary>
		[EntityMemberValue()]
		System.String SaleAccount
		{
		    // Sale and purchase accounts are stored as strings but exposed through general account
		    // helpers, so values set here are general account identifiers.
		    get;
		    set;
		}
		
		/// <summary>
		/// Gets the SaleAccount member helper object (SaleAccount, Sale account of the complementary discount [V13]) linked to this instance.
		/// </summary>
		IGeneralAccountEntityMember SaleAccountMember 
        {
            get;
            
        }
		
		/// <summary>
		/// References the associated field through the following member : PurchaseAccount, Purchase account of the complementary discount [V13]
		/// </summary>
		[EntityMemberValue()]
		System.String PurchaseAccount
		{
		    // Each discount carries its own purchase account alongside the sale account, and
		    // setting one does not change the other.
		    get;
		    set;
		}
		
		/// <summary>
		/// Gets the PurchaseAccount member helper object (PurchaseAccount, Purchase account of the complementary discount [V13]) linked to this instance.
		/// </summary>
		IGeneralAccountEntityMember PurchaseAccountMember 
        {
            get;
            
        }
		
		/// <summary>
		/// References the associated field through the following member : TransferToAccounting, Transfert Comptable [V16]
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<System.Boolean> TransferToAccounting
		{
		    // This flag is nullable, so null is a third state besides true and false, and callers
		    // must not treat it as false without checking.
		    get;
		    set;
		}
		
		/// <summary>
		/// Gets the TransferToAccounting member helper object (TransferToAccounting, Transfert Comptable [V16]) linked to this instance.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember TransferToAccountingMember 
        {
            get;
            
        }
		
	}
}
