namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.DocumentBase {
    using System;
    using PRIVIVAN.Api.Interfaces.Entity;
    using PRIVIVAN.Api.Interfaces.Misc;
    using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
    
    
    /// <proxyFor>PRIVIVAN.Invoicing.Module.Entities.DocumentBase.DocumentLineTrackingEntityBase, PRIVIVAN.Invoicing.Module</proxyFor>
    [ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.DocumentBase.DocumentLineTrackingEntityBase, PRIVIVAN.Invoicing.Module")]
    public interface IDocumentLineTrackingEntityBase : IEntity {
        
        #region Properties
        [EntityMemberValueAttribute()]
        System.Nullable<System.Guid> Id {
            get;
            set;
        }
        
        /// <summary>Determines the table identifier the tracking is associated with.</summary>
        /// <fieldCaption>Document line ID</fieldCaption>
        /// <measurementUnit></measurementUnit>
        [EntityMemberValueAttribute()]
        System.Nullable<System.Guid> DocumentLineId {
            // Links this tracking row to its line. Keep it equal to the owning line's Id, the line
            // whose TrackingDispatch contains this row.
            get;
            set;
        }
        
        /// <summary>This attribute refers to the item key (ItemID). At the time of writing, the key is a string.</summary>
        /// <fieldCaption>Item ID</fieldCaption>
        /// <measurementUnit></measurementUnit>
        [EntityMemberValueAttribute()]
        string ItemId {
            get;
            set;
        }
        
        /// <summary>This attribute refers to the storehouse where item is located.</summary>
        /// <fieldCaption>Storehouse ID</fieldCaption>
        /// <measurementUnit></measurementUnit>
        [EntityMemberValueAttribute()]
        System.Nullable<System.Guid> StorehouseId {
            get;
            set;
        }
        
        /// <summary>Defines the tracking number for the item.</summary>
        /// <fieldCaption>Tracking number</fieldCaption>
        /// <measurementUnit></measurementUnit>
        [EntityMemberValueAttribute()]
        string TrackingNumber {
            get;
            set;
        }
        
        /// <summary>Defines the item limit date when applicable</summary>
        /// <fieldCaption>Limit date</fieldCaption>
        /// <measurementUnit></measurementUnit>
        [EntityMemberValueAttribute()]
        System.Nullable<System.DateTime> LimitDate {
            get;
            set;
        }
        
        /// <summary>Defines the normal movement quantity in STOCKMOVEMENT.</summary>
        /// <fieldCaption>Quantity</fieldCaption>
        /// <measurementUnit>[Quantity]</measurementUnit>
        [EntityMemberValueAttribute()]
        System.Nullable<decimal> Quantity {
            // The movement quantity of this dispatch row. Across rows, the quantities add up
            // toward the line's DispatchedTrackingQuantity.
            get;
            set;
        }
        
        /// <summary>Defines the STOCKMOVEMENT identifier the tracking is associated with.</summary>
        /// <fieldCaption>Stock movement ID</fieldCaption>
        /// <measurementUnit></measurementUnit>
        [EntityMemberValueAttribute()]
        System.Nullable<int> StockMovementId {
            get;
            set;
        }
        
        /// <summary>Defines the tracked item sequenced dispatch index. Starts at 0.</summary>
        /// <fieldCaption>Dispatch index</fieldCaption>
        /// <measurementUnit></measurementUnit>
        [EntityMemberValueAttribute()]
        System.Nullable<int> DispatchIndex {
            // Dispatch rows are numbered from 0. Keep the numbering in sequence when rows are
            // added or removed.
            get;
            set;
        }
        
        /// <summary>Determines the total unit value for this tracking. It could be negative for a return document.</summary>
        /// <fieldCaption>Total value</fieldCaption>
        /// <measurementUnit>[Currency]</measurementUnit>
        [EntityMemberValueAttribute()]
        System.Nullable<decimal> TotalValue {
            // This value can be negative on return documents, so do not assume totals are
            // positive.
            get;
            set;
        }
        
        /// <summary>Defines the location identifier in the STOCKLOCATIONS table the tracken item is currently in.</summary>
        /// <fieldCaption>Location ID</fieldCaption>
        /// <measurementUnit></measurementUnit>
        [EntityMemberValueAttribute()]
        string LocationId {
            // A location key stored as a string. Its member type allows null.
            get;
            set;
        }
        
        IReadOnlyInt32EntityMember DispatchIndexMember {
            get;
        }
        
        IReadOnlyGuidEntityMember DocumentLineIdMember {
            get;
        }
        
        IReadOnlyGuidEntityMember IdMember {
            get;
        }
        
        IReadOnlyStringEntityMember ItemIdMember {
            get;
        }
        
        IReadOnlyDateEntityMember LimitDateMember {
            get;
        }
        
        ILocationIdNullableStringEntityMember LocationIdMember {
            get;
        }
        
        /// <summary>Returns the parent entity as its defined collection.</summary>
        IDocumentLineTrackingEntityCollection Parent {
            // The collection that owns this row, the same collection as the line's
            // TrackingDispatch.
            get;
        }
        
        IReadOnlyDecimalEntityMember QuantityMember {
            get;
        }
        
        IReadOnlyInt32EntityMember StockMovementIdMember {
            get;
        }
        
        IReadOnlyGuidEntityMember StorehouseIdMember {
            get;
        }
        
        IReadOnlyDecimalEntityMember TotalValueMember {
            get;
        }
        
        IDocumentLineTrackingNumberStringEntityMember TrackingNumberMember {
            get;
        }
        #endregion
    }
}
