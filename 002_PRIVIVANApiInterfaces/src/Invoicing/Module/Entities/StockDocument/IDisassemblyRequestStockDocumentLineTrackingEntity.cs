namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.StockDocument {
    using System;
    using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

    /// <summary>
    /// Represents the IDisassemblyRequestStockDocumentLineTrackingEntity proxy interface
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("F9A9EF2A-A0B3-4B60-822C-293469E8FFD6")]
    [ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.StockDocument.DisassemblyRequestStockDocumentLineTrackingEntity, PRIVIVAN.Invoicing.Module")]
    public interface IDisassemblyRequestStockDocumentLineTrackingEntity : PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.StockDocument.INomenclatureStockDocumentLineTrackingEntity {

        #region Properties

        /// <summary>
        /// Gets or sets the IDisassemblyRequestStockDocumentLineTrackingEntity entity member representing the RemainingQuantity property
        /// </summary>
        [EntityMemberValueAttribute()]
        System.Nullable<decimal> RemainingQuantity { get; set; }

        /// <summary>
        /// Gets or sets the IDisassemblyRequestStockDocumentLineTrackingEntity entity member representing the TargetQuantity property
        /// </summary>
        [EntityMemberValueAttribute()]
        System.Nullable<decimal> TargetQuantity { get; set; }

        /// <summary>
        /// Gets the entity member represented by the IDisassemblyRequestStockDocumentLineTrackingEntity.RemainingQuantity property
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember RemainingQuantityMember { get; }

        /// <summary>
        /// Gets the entity member represented by the IDisassemblyRequestStockDocumentLineTrackingEntity.TargetQuantity property
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember TargetQuantityMember { get; }
        #endregion Properties
    }
}
