namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument
{
    using System;
	using PRIVIVAN.Api.Interfaces;
	using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
	using PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic;
	using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic;
	using PRIVIVAN.Api.Interfaces.Entity;

	
	
	/// <summary>
	/// Describes the interface of PRIVIVAN.Invoicing.Module.Entities.TradeDocument.OriginTradeDocumentLineEntityBase
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.TradeDocument.OriginTradeDocumentLineEntityBase, PRIVIVAN.Invoicing.Module")]
	public interface IOriginTradeDocumentLineEntityBase : PRIVIVAN.Api.Interfaces.Entity.IEntity<IOriginTradeDocumentLineEntityBase>, PRIVIVAN.Api.Interfaces.Entity.IEntityItemBase
	{
		
		/// <summary>
		/// References the associated field through the following member : DocumentId, Document identifier
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<System.Guid> DocumentId
		{
		    // The document and its line are identified by separate nullable Guids, so either may
		    // be null on its own.
		    get;
		    set;
		}
		
		/// <summary>
		/// Gets the DocumentId member helper object (DocumentId, Document identifier) linked to this instance.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember DocumentIdMember 
        {
            get;
            
        }
		
		/// <summary>
		/// References the associated field through the following member : DocumentNumber, Document number
		/// </summary>
		[EntityMemberValue()]
		System.String DocumentNumber
		{
		    get;
		    set;
		}
		
		/// <summary>
		/// Gets the DocumentNumber member helper object (DocumentNumber, Document number) linked to this instance.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember DocumentNumberMember 
        {
            get;
            
        }
		
		/// <summary>
		/// References the associated field through the following member : DocumentDate, Document date
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<System.DateTime> DocumentDate
		{
		    get;
		    set;
		}
		
		/// <summary>
		/// Gets the DocumentDate member helper object (DocumentDate, Document date) linked to this instance.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember DocumentDateMember 
        {
            get;
            
        }
		
		/// <summary>
		/// References the associated field through the following member : Customer, Customer's name
		/// </summary>
		[EntityMemberValue()]
		System.String Customer
		{
		    get;
		    set;
		}
		
		/// <summary>
		/// Gets the Customer member helper object (Customer, Customer's name) linked to this instance.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CustomerMember 
        {
            get;
            
        }
		
		/// <summary>
		/// References the associated field through the following member : DocumentSubType, Document sub-type
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<System.Byte> DocumentSubType
		{
		    // The sub-type is a nullable byte code whose values are not defined here.
		    get;
		    set;
		}
		
		/// <summary>
		/// Gets the DocumentSubType member helper object (DocumentSubType, Document sub-type) linked to this instance.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember DocumentSubTypeMember 
        {
            get;
            
        }
		
		/// <summary>
		/// References the associated field through the following member : DocumentLineId, Document line identifier
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<System.Guid> DocumentLineId
		{
		    get;
		    set;
		}
		
		/// <summary>
		/// Gets the DocumentLineId member helper object (DocumentLineId, Document line identifier) linked to this instance.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember DocumentLineIdMember 
        {
            get;
            
        }
		
		/// <summary>
		/// References the associated field through the following member : ParentDocumentLineId, Parent document line identifier
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<System.Guid> ParentDocumentLineId
		{
		    // A line can point to a parent line, and a null value means the link is not set.
		    get;
		    set;
		}
		
		/// <summary>
		/// Gets the ParentDocumentLineId member helper object (ParentDocumentLineId, Parent document line identifier) linked to this instance.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember ParentDocumentLineIdMember 
        {
            get;
            
        }
		
		/// <summary>
		/// References the associated field through the following member : UnitId, Unit identifier
		/// </summary>
		[EntityMemberValue()]
		System.String UnitId
		{
		    // Unit and item are string identifiers, while document, line and storehouse use Guids.
		    get;
		    set;
		}
		
		/// <summary>
		/// Gets the UnitId member helper object (UnitId, Unit identifier) linked to this instance.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember UnitIdMember 
        {
            get;
            
        }
		
		/// <summary>
		/// References the associated field through the following member : DecimalNumber, Decimal number (0)
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<System.Byte> DecimalNumber
		{
		    // DecimalNumber is a byte, so its range is 0 to 255 when set, or null.
		    get;
		    set;
		}
		
		/// <summary>
		/// Gets the DecimalNumber member helper object (DecimalNumber, Decimal number (0)) linked to this instance.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember DecimalNumberMember 
        {
            get;
            
        }
		
		/// <summary>
		/// References the associated field through the following member : ItemId, Item identifier
		/// </summary>
		[EntityMemberValue()]
		System.String ItemId
		{
		    get;
		    set;
		}
		
		/// <summary>
		/// Gets the ItemId member helper object (ItemId, Item identifier) linked to this instance.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ItemIdMember 
        {
            get;
            
        }
		
		/// <summary>
		/// References the associated field through the following member : Description, Description
		/// </summary>
		[EntityMemberValue()]
		System.String Description
		{
		    get;
		    set;
		}
		
		/// <summary>
		/// Gets the Description member helper object (Description, Description) linked to this instance.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember DescriptionMember 
        {
            get;
            
        }
		
		/// <summary>
		/// References the associated field through the following member : Quantity, Quantity (0)
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<System.Decimal> Quantity
		{
		    // Quantity and RealQuantity are separate nullable decimals, and neither is computed
		    // from the other here.
		    get;
		    set;
		}
		
		/// <summary>
		/// Gets the Quantity member helper object (Quantity, Quantity (0)) linked to this instance.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember QuantityMember 
        {
            get;
            
        }
		
		/// <summary>
		/// References the associated field through the following member : RealQuantity, Real quantity
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<System.Decimal> RealQuantity
		{
		    get;
		    set;
		}
		
		/// <summary>
		/// Gets the RealQuantity member helper object (RealQuantity, Real quantity) linked to this instance.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember RealQuantityMember 
        {
            get;
            
        }
		
		/// <summary>
		/// References the associated field through the following member : LineType, Line type
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<System.Byte> LineType
		{
		    get;
		    set;
		}
		
		/// <summary>
		/// Gets the LineType member helper object (LineType, Line type) linked to this instance.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember LineTypeMember 
        {
            get;
            
        }
		
		/// <summary>
		/// References the associated field through the following member : RemainingQuantityToDeliver, Remaining quantity to deliver
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<System.Decimal> RemainingQuantityToDeliver
		{
		    // The remaining, delivered and returned quantities are stored independently, so
		    // keeping them consistent with Quantity is up to the caller.
		    get;
		    set;
		}
		
		/// <summary>
		/// Gets the RemainingQuantityToDeliver member helper object (RemainingQuantityToDeliver, Remaining quantity to deliver) linked to this instance.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember RemainingQuantityToDeliverMember 
        {
            get;
            
        }
		
		/// <summary>
		/// References the associated field through the following member : DeliveredQuantity, Delivered quantity
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<System.Decimal> DeliveredQuantity
		{
		    get;
		    set;
		}
		
		/// <summary>
		/// Gets the DeliveredQuantity member helper object (DeliveredQuantity, Delivered quantity) linked to this instance.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember DeliveredQuantityMember 
        {
            get;
            
        }
		
		/// <summary>
		/// References the associated field through the following member : ReturnedQuantity, Returned quantity
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<System.Decimal> ReturnedQuantity
		{
		    get;
		    set;
		}
		
		/// <summary>
		/// Gets the ReturnedQuantity member helper object (ReturnedQuantity, Returned quantity) linked to this instance.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember ReturnedQuantityMember 
        {
            get;
            
        }
		
		/// <summary>
		/// References the associated field through the following member : StorehouseId, Storehouse identifier
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<System.Guid> StorehouseId
		{
		    // The storehouse is optional, so a null value means no storehouse is set.
		    get;
		    set;
		}
		
		/// <summary>
		/// Gets the StorehouseId member helper object (StorehouseId, Storehouse identifier) linked to this instance.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember StorehouseIdMember 
        {
            get;
            
        }
		
		/// <summary>
		/// References the associated field through the following member : MustBePartiallyDeliverMember, Must be partially member
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<System.Boolean> MustBePartiallyDeliverMember
		{
		    // This flag already ends in Member, which is why its helper is named
		    // MustBePartiallyDeliverMemberMember.
		    get;
		    set;
		}
		
		/// <summary>
		/// Gets the MustBePartiallyDeliver member helper object (MustBePartiallyDeliverMember, Must be partially member) linked to this instance.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember MustBePartiallyDeliverMemberMember 
        {
            get;
            
        }
		
	}
}
