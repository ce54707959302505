namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.StockDocument {
    using System;
    using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

    /// <summary>
    /// Represents the IInventoryFillingsEntity proxy interface
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("CD08FCBA-908F-4e85-A696-4686A04C6D44")]
    [ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.StockDocument.InventoryFillingsEntity, PRIVIVAN.Invoicing.Module")]
    public interface IInventoryFillingsEntity : PRIVIVAN.Api.Interfaces.Entity.IEntity {

        #region Properties

        /// <summary>
        /// Gets or sets the IInventoryFillingsEntity entity member representing the FirstCode property
        /// </summary>
        [EntityMemberValueAttribute()]
        string FirstCode { get; set; }

        /// <summary>
        /// Gets or sets the IInventoryFillingsEntity entity member representing the LastCode property
        /// </summary>
        [EntityMemberValueAttribute()]
        string LastCode { get; set; }

        /// <summary>
        /// Gets or sets the IInventoryFillingsEntity entity member representing the FirstCaption property
        /// </summary>
        [EntityMemberValueAttribute()]
        string FirstCaption { get; set; }

        /// <summary>
        /// Gets or sets the IInventoryFillingsEntity entity member representing the LastCaption property
        /// </summary>
        [EntityMemberValueAttribute()]
        string LastCaption { get; set; }

        /// <summary>
        /// Gets or sets the IInventoryFillingsEntity entity member representing the ContentType property
        /// </summary>
        [EntityMemberValueAttribute()]
        System.Nullable<byte> ContentType { get; set; }

        /// <summary>
        /// Gets or sets the IInventoryFillingsEntity entity member representing the SelectionType property
        /// </summary>
        [EntityMemberValueAttribute()]
        System.Nullable<byte> SelectionType { get; set; }

        /// <summary>
        /// Gets or sets the IInventoryFillingsEntity entity member representing the ItemType property
        /// </summary>
        [EntityMemberValueAttribute()]
        System.Nullable<byte> ItemType { get; set; }

        /// <summary>
        /// Gets or sets the IInventoryFillingsEntity entity member representing the DocumentDate property
        /// </summary>
        [EntityMemberValueAttribute()]
        System.Nullable<System.DateTime> DocumentDate { get; set; }

        /// <summary>
        /// Gets or sets the IInventoryFillingsEntity entity member representing the MustGetQuantities property
        /// </summary>
        [EntityMemberValueAttribute()]
        System.Nullable<bool> MustGetQuantities { get; set; }

        /// <summary>
        /// Gets or sets the IInventoryFillingsEntity entity member representing the GroupingType property
        /// </summary>
        [EntityMemberValueAttribute()]
        System.Nullable<byte> GroupingType { get; set; }

        /// <summary>
        /// Gets or sets the IInventoryFillingsEntity entity member representing the SortingType property
        /// </summary>
        [EntityMemberValueAttribute()]
        System.Nullable<byte> SortingType { get; set; }

        /// <summary>
        /// Gets or sets the IInventoryFillingsEntity entity member representing the MustBeTransferedToAccounting property
        /// </summary>
        [EntityMemberValueAttribute()]
        System.Nullable<bool> MustBeTransferedToAccounting { get; set; }

        /// <summary>
        /// Gets or sets the IInventoryFillingsEntity entity member representing the StorehouseId property
        /// </summary>
        [EntityMemberValueAttribute()]
        System.Nullable<System.Guid> StorehouseId { get; set; }

        /// <summary>
        /// Gets the IInventoryFillingsEntity entity member representing the StorehouseCaption property
        /// </summary>
        [EntityMemberValueAttribute()]
        string StorehouseCaption { get; }

        /// <summary>
        /// Gets or sets the IInventoryFillingsEntity entity member representing the IncludeNotStorageEnabledItem property
        /// </summary>
        [EntityMemberValueAttribute()]
        System.Nullable<bool> IncludeNotStorageEnabledItem { get; set; }

        /// <summary>
        /// Gets or sets the IInventoryFillingsEntity entity member representing the IncludeBlockedAndInSleepingItems property
        /// </summary>
        [EntityMemberValueAttribute()]
        System.Nullable<bool> IncludeBlockedAndInSleepingItems { get; set; }

        /// <summary>
        /// Gets or sets the IInventoryFillingsEntity entity member representing the IncludeSoldOutTrackingNumbers property
        /// </summary>
        [EntityMemberValueAttribute()]
        System.Nullable<bool> IncludeSoldOutTrackingNumbers { get; set; }

        /// <summary>
        /// Gets or sets the IInventoryFillingsEntity entity member representing the IncludeNotUsedItems property
        /// </summary>
        [EntityMemberValueAttribute()]
        System.Nullable<bool> IncludeNotUsedItems { get; set; }

        /// <summary>
        /// Gets or sets the IInventoryFillingsEntity entity member representing the RemoveOutOfDateUseByStock property
        /// </summary>
        [EntityMemberValueAttribute()]
        System.Nullable<bool> RemoveOutOfDateUseByStock { get; set; }

        /// <summary>
        /// Gets or sets the IInventoryFillingsEntity entity member representing the RemoveOutOfDateBestBeforeStock property
        /// </summary>
        [EntityMemberValueAttribute()]
        System.Nullable<bool> RemoveOutOfDateBestBeforeStock { get; set; }

        /// <summary>
        /// Gets or sets the IInventoryFillingsEntity entity member representing the UseAdjustedLimitDate property
        /// </summary>
        [EntityMemberValueAttribute()]
        System.Nullable<bool> UseAdjustedLimitDate { get; set; }

        /// <summary>
        /// Gets or sets the IInventoryFillingsEntity entity member representing the CanActivateQuantityFormula property
        /// </summary>
        [EntityMemberValueAttribute()]
        System.Nullable<bool> CanActivateQuantityFormula { get; set; }

        /// <summary>
        /// Gets the entity member represented by the IInventoryFillingsEntity.CanActivateQuantityFormula property
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember CanActivateQuantityFormulaMember { get; }

        /// <summary>
        /// Gets the entity member represented by the IInventoryFillingsEntity.ContentType property
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember ContentTypeMember { get; }

        /// <summary>
        /// Gets the entity member represented by the IInventoryFillingsEntity.DocumentDate property
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember DocumentDateMember { get; }

        /// <summary>
        /// Gets the entity member represented by the IInventoryFillingsEntity.FirstCaption property
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember FirstCaptionMember { get; }

        /// <summary>
        /// Gets the entity member represented by the IInventoryFillingsEntity.FirstCode property
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyMultiselectionStringEntityMember FirstCodeMember { get; }

        /// <summary>
        /// Gets the entity member represented by the IInventoryFillingsEntity.GroupingType property
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember GroupingTypeMember { get; }

        /// <summary>
        /// Gets the entity member represented by the IInventoryFillingsEntity.IncludeBlockedAndInSleepingItems property
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember IncludeBlockedAndInSleepingItemsMember { get; }

        /// <summary>
        /// Gets the entity member represented by the IInventoryFillingsEntity.IncludeNotStorageEnabledItem property
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember IncludeNotStorageEnabledItemMember { get; }

        /// <summary>
        /// Gets the entity member represented by the IInventoryFillingsEntity.IncludeNotUsedItems property
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember IncludeNotUsedItemsMember { get; }

        /// <summary>
        /// Gets the entity member represented by the IInventoryFillingsEntity.IncludeSoldOutTrackingNumbers property
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember IncludeSoldOutTrackingNumbersMember { get; }

        /// <summary>
        /// Gets the entity member represented by the IInventoryFillingsEntity.ItemType property
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember ItemTypeMember { get; }

        /// <summary>
        /// Gets the entity member represented by the IInventoryFillingsEntity.LastCaption property
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember LastCaptionMember { get; }

        /// <summary>
        /// Gets the entity member represented by the IInventoryFillingsEntity.LastCode property
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember LastCodeMember { get; }

        /// <summary>
        /// Gets the entity member represented by the IInventoryFillingsEntity.MustBeTransferedToAccounting property
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember MustBeTransferedToAccountingMember { get; }

        /// <summary>
        /// Gets the entity member represented by the IInventoryFillingsEntity.MustGetQuantities property
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember MustGetQuantitiesMember { get; }

        /// <summary>
        /// Gets the entity member represented by the IInventoryFillingsEntity.RemoveOutOfDateBestBeforeStock property
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember RemoveOutOfDateBestBeforeStockMember { get; }

        /// <summary>
        /// Gets the entity member represented by the IInventoryFillingsEntity.RemoveOutOfDateUseByStock property
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember RemoveOutOfDateUseByStockMember { get; }

        /// <summary>
        /// Gets the entity member represented by the IInventoryFillingsEntity.SelectionType property
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember SelectionTypeMember { get; }

        /// <summary>
        /// Gets the entity member represented by the IInventoryFillingsEntity.SortingType property
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember SortingTypeMember { get; }

        /// <summary>
        /// Gets the entity member represented by the IInventoryFillingsEntity.StorehouseCaption property
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember StorehouseCaptionMember { get; }

        /// <summary>
        /// Gets the entity member represented by the IInventoryFillingsEntity.StorehouseId property
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember StorehouseIdMember { get; }

        /// <summary>
        /// Gets the entity member represented by the IInventoryFillingsEntity.UseAdjustedLimitDate property
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember UseAdjustedLimitDateMember { get; }
        #endregion Properties
    }
}
