namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.StockDocument {
    using System;
    using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

    /// <summary>
    /// Represents the IInventoryStockDocumentEntity proxy interface
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("D41A8E3E-724F-417f-83CF-1E39878D5E23")]
    [ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.StockDocument.InventoryEntity, PRIVIVAN.Invoicing.Module")]
    public interface IInventoryStockDocumentEntity : PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.StockDocument.IStockDocumentEntityBase, PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.DocumentBase.IDocumentEntity<IStockDocumentLineEntityBase> {

        #region Properties

        /// <summary>
        /// Gets or sets the IInventoryStockDocumentEntity entity member representing the MustGetQuantities property
        /// </summary>
        [EntityMemberValueAttribute()]
        System.Nullable<bool> MustGetQuantities { get; set; }

        /// <summary>
        /// Gets or sets the IInventoryStockDocumentEntity entity member representing the GroupingType property
        /// </summary>
        [EntityMemberValueAttribute()]
        System.Nullable<byte> GroupingType { get; set; }

        /// <summary>
        /// Gets or sets the IInventoryStockDocumentEntity entity member representing the SortingType property
        /// </summary>
        [EntityMemberValueAttribute()]
        System.Nullable<byte> SortingType { get; set; }

        /// <summary>
        /// Gets or sets the IInventoryStockDocumentEntity entity member representing the MustBeTransferedToAccounting property
        /// </summary>
        [EntityMemberValueAttribute()]
        System.Nullable<bool> MustBeTransferedToAccounting { get; set; }

        /// <summary>
        /// Gets or sets the IInventoryStockDocumentEntity entity member representing the AccountingExchangeGroupId property
        /// </summary>
        [EntityMemberValueAttribute()]
        System.Nullable<System.Guid> AccountingExchangeGroupId { get; set; }

        /// <summary>
        /// Gets or sets the IInventoryStockDocumentEntity entity member representing the IncludeSoldOutTrackingNumbers property
        /// </summary>
        [EntityMemberValueAttribute()]
        System.Nullable<bool> IncludeSoldOutTrackingNumbers { get; set; }

        /// <summary>
        /// Gets or sets the IInventoryStockDocumentEntity entity member representing the RemoveOutOfDateUseByStock property
        /// </summary>
        [EntityMemberValueAttribute()]
        System.Nullable<bool> RemoveOutOfDateUseByStock { get; set; }

        /// <summary>
        /// Gets or sets the IInventoryStockDocumentEntity entity member representing the RemoveOutOfDateBestBeforeStock property
        /// </summary>
        [EntityMemberValueAttribute()]
        System.Nullable<bool> RemoveOutOfDateBestBeforeStock { get; set; }

        /// <summary>
        /// Gets or sets the IInventoryStockDocumentEntity entity member representing the UseAdjustedLimitDate property
        /// </summary>
        [EntityMemberValueAttribute()]
        System.Nullable<bool> UseAdjustedLimitDate { get; set; }

        /// <summary>
        /// Gets or sets the IInventoryStockDocumentEntity entity member representing the UseMaxPrecisionForPump property
        /// </summary>
        [EntityMemberValueAttribute()]
        System.Nullable<bool> UseMaxPrecisionForPump { get; set; }

        /// <summary>
        /// Gets the entity member represented by the IInventoryStockDocumentEntity.AccountingExchangeGroupId property
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember AccountingExchangeGroupIdMember { get; }

        /// <summary>
        /// Gets the entity member represented by the IInventoryStockDocumentEntity.GroupingType property
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember GroupingTypeMember { get; }

        /// <summary>
        /// Gets the entity member represented by the IInventoryStockDocumentEntity.IncludeSoldOutTrackingNumbers property
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember IncludeSoldOutTrackingNumbersMember { get; }

        /// <summary>
        /// Gets the entity member represented by the IInventoryStockDocumentEntity.MustBeTransferedToAccounting property
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember MustBeTransferedToAccountingMember { get; }

        /// <summary>
        /// Gets the entity member represented by the IInventoryStockDocumentEntity.MustGetQuantities property
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember MustGetQuantitiesMember { get; }

        /// <summary>
        /// Gets the entity member represented by the IInventoryStockDocumentEntity.RemoveOutOfDateBestBeforeStock property
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember RemoveOutOfDateBestBeforeStockMember { get; }

        /// <summary>
        /// Gets the entity member represented by the IInventoryStockDocumentEntity.RemoveOutOfDateUseByStock property
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember RemoveOutOfDateUseByStockMember { get; }

        /// <summary>
        /// Gets the entity member represented by the IInventoryStockDocumentEntity.SortingType property
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember SortingTypeMember { get; }

        /// <summary>
        /// Gets the entity member represented by the IInventoryStockDocumentEntity.UseAdjustedLimitDate property
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember UseAdjustedLimitDateMember { get; }

        /// <summary>
        /// Gets the entity member represented by the IInventoryStockDocumentEntity.UseMaxPrecisionForPump property
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember UseMaxPrecisionForPumpMember { get; }
        #endregion Properties
    }
}
