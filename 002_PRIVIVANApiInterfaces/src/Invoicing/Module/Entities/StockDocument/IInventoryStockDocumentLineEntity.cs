namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.StockDocument {
    using System;
    using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

    /// <summary>
    /// Represents the IInventoryStockDocumentLineEntity proxy interface
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("AF43F575-364E-4bf5-B51B-9E77F1736424")]
    [ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.StockDocument.InventoryLineEntity, PRIVIVAN.Invoicing.Module")]
    public interface IInventoryStockDocumentLineEntity : PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.StockDocument.IStockDocumentLineEntityBase {

        #region Properties

        /// <summary>
        /// Gets the IInventoryStockDocumentLineEntity entity member representing the UnitIdLookup property
        /// </summary>
        [EntityMemberValueAttribute()]
        string UnitIdLookup { get; }

        /// <summary>
        /// Gets the IInventoryStockDocumentLineEntity entity member representing the LocationIdLookup property
        /// </summary>
        [EntityMemberValueAttribute()]
        string LocationIdLookup { get; }

        /// <summary>
        /// Gets the IInventoryStockDocumentLineEntity entity member representing the SupplierIdLookup property
        /// </summary>
        [EntityMemberValueAttribute()]
        string SupplierIdLookup { get; }

        /// <summary>
        /// Gets the IInventoryStockDocumentLineEntity entity member representing the LocationCaptionLookup property
        /// </summary>
        [EntityMemberValueAttribute()]
        string LocationCaptionLookup { get; }

        /// <summary>
        /// Gets the IInventoryStockDocumentLineEntity entity member representing the FamilyCaptionLookup property
        /// </summary>
        [EntityMemberValueAttribute()]
        string FamilyCaptionLookup { get; }

        /// <summary>
        /// Gets the IInventoryStockDocumentLineEntity entity member representing the SupplierCaptionLookup property
        /// </summary>
        [EntityMemberValueAttribute()]
        string SupplierCaptionLookup { get; }

        /// <summary>
        /// Gets the IInventoryStockDocumentLineEntity entity member representing the UnitCaptionLookup property
        /// </summary>
        [EntityMemberValueAttribute()]
        string UnitCaptionLookup { get; }

        /// <summary>
        /// Gets or sets the IInventoryStockDocumentLineEntity entity member representing the CurrentStock property
        /// </summary>
        [EntityMemberValueAttribute()]
        System.Nullable<decimal> CurrentStock { get; set; }

        /// <summary>
        /// Gets or sets the IInventoryStockDocumentLineEntity entity member representing the CurrentTotalValue property
        /// </summary>
        [EntityMemberValueAttribute()]
        System.Nullable<decimal> CurrentTotalValue { get; set; }

        /// <summary>
        /// Gets or sets the IInventoryStockDocumentLineEntity entity member representing the Gap property
        /// </summary>
        [EntityMemberValueAttribute()]
        System.Nullable<decimal> Gap { get; set; }

        /// <summary>
        /// Gets or sets the IInventoryStockDocumentLineEntity entity member representing the Commentary property
        /// </summary>
        [EntityMemberValueAttribute()]
        string Commentary { get; set; }

        /// <summary>
        /// Gets or sets the IInventoryStockDocumentLineEntity entity member representing the CurrentPump property
        /// </summary>
        [EntityMemberValueAttribute()]
        System.Nullable<decimal> CurrentPump { get; set; }

        /// <summary>
        /// Gets or sets the IInventoryStockDocumentLineEntity entity member representing the NewPump property
        /// </summary>
        [EntityMemberValueAttribute()]
        System.Nullable<decimal> NewPump { get; set; }

        /// <summary>
        /// Gets or sets the IInventoryStockDocumentLineEntity entity member representing the NewTotalValue property
        /// </summary>
        [EntityMemberValueAttribute()]
        System.Nullable<decimal> NewTotalValue { get; set; }

        /// <summary>
        /// Gets or sets the IInventoryStockDocumentLineEntity entity member representing the AccountingNewTotalValue property
        /// </summary>
        [EntityMemberValueAttribute()]
        System.Nullable<decimal> AccountingNewTotalValue { get; set; }

        /// <summary>
        /// Gets or sets the IInventoryStockDocumentLineEntity entity member representing the LocationCaption property
        /// </summary>
        [EntityMemberValueAttribute()]
        string LocationCaption { get; set; }

        /// <summary>
        /// Gets or sets the IInventoryStockDocumentLineEntity entity member representing the UnitCaption property
        /// </summary>
        [EntityMemberValueAttribute()]
        string UnitCaption { get; set; }

        /// <summary>
        /// Gets or sets the IInventoryStockDocumentLineEntity entity member representing the PreviousTotalValue property
        /// </summary>
        [EntityMemberValueAttribute()]
        System.Nullable<decimal> PreviousTotalValue { get; set; }

        /// <summary>
        /// Gets or sets the IInventoryStockDocumentLineEntity entity member representing the TrackingMasterLine property
        /// </summary>
        [EntityMemberValueAttribute()]
        System.Nullable<bool> TrackingMasterLine { get; set; }

        /// <summary>
        /// Gets or sets the IInventoryStockDocumentLineEntity entity member representing the ExistingTrackingNumber property
        /// </summary>
        [EntityMemberValueAttribute()]
        System.Nullable<bool> ExistingTrackingNumber { get; set; }

        /// <summary>
        /// Gets the entity member represented by the IInventoryStockDocumentLineEntity.AccountingNewTotalValue property
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember AccountingNewTotalValueMember { get; }

        /// <summary>
        /// Gets the entity member represented by the IInventoryStockDocumentLineEntity.Commentary property
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CommentaryMember { get; }

        /// <summary>
        /// Gets the entity member represented by the IInventoryStockDocumentLineEntity.CurrentPump property
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember CurrentPumpMember { get; }

        /// <summary>
        /// Gets the entity member represented by the IInventoryStockDocumentLineEntity.CurrentStock property
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember CurrentStockMember { get; }

        /// <summary>
        /// Gets the entity member represented by the IInventoryStockDocumentLineEntity.CurrentTotalValue property
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember CurrentTotalValueMember { get; }

        /// <summary>
        /// Gets the entity member represented by the IInventoryStockDocumentLineEntity.ExistingTrackingNumber property
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember ExistingTrackingNumberMember { get; }

        /// <summary>
        /// Gets the entity member represented by the IInventoryStockDocumentLineEntity.FamilyCaptionLookup property
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember FamilyCaptionLookupMember { get; }

        /// <summary>
        /// Gets the entity member represented by the IInventoryStockDocumentLineEntity.Gap property
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember GapMember { get; }

        /// <summary>
        /// Gets the IInventoryStockDocumentLineEntity relation member representing the JustificationQuantities property
        /// </summary>
        IJustificationQuantityComplexEntityMember JustificationQuantities { get; }

        /// <summary>
        /// Gets the entity member represented by the IInventoryStockDocumentLineEntity.LocationCaptionLookup property
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember LocationCaptionLookupMember { get; }

        /// <summary>
        /// Gets the entity member represented by the IInventoryStockDocumentLineEntity.LocationCaption property
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember LocationCaptionMember { get; }

        /// <summary>
        /// Gets the entity member represented by the IInventoryStockDocumentLineEntity.LocationIdLookup property
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember LocationIdLookupMember { get; }

        /// <summary>
        /// Gets the entity member represented by the IInventoryStockDocumentLineEntity.NewPump property
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember NewPumpMember { get; }

        /// <summary>
        /// Gets the entity member represented by the IInventoryStockDocumentLineEntity.NewTotalValue property
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember NewTotalValueMember { get; }

        /// <summary>
        /// Gets the entity member represented by the IInventoryStockDocumentLineEntity.PreviousTotalValue property
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember PreviousTotalValueMember { get; }

        /// <summary>
        /// Gets the entity member represented by the IInventoryStockDocumentLineEntity.SupplierCaptionLookup property
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember SupplierCaptionLookupMember { get; }

        /// <summary>
        /// Gets the entity member represented by the IInventoryStockDocumentLineEntity.SupplierIdLookup property
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember SupplierIdLookupMember { get; }

        /// <summary>
        /// Gets the entity member represented by the IInventoryStockDocumentLineEntity.TrackingMasterLine property
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember TrackingMasterLineMember { get; }

        /// <summary>
        /// Gets the entity member represented by the IInventoryStockDocumentLineEntity.UnitCaptionLookup property
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember UnitCaptionLookupMember { get; }

        /// <summary>
        /// Gets the entity member represented by the IInventoryStockDocumentLineEntity.UnitCaption property
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember UnitCaptionMember { get; }

        /// <summary>
        /// Gets the entity member represented by the IInventoryStockDocumentLineEntity.UnitIdLookup property
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember UnitIdLookupMember { get; }
        #endregion Properties
    }
}
