namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.StockDocument {
    using System;
    using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

    /// <summary>
    /// Represents the IDisassemblyStockDocumentLineTrackingEntity proxy interface
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("3D20D3E4-E069-4A4F-9CBB-A522C2F962FA")]
    [ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.StockDocument.DisassemblyStockDocumentLineTrackingEntity, PRIVIVAN.Invoicing.Module")]
    public interface IDisassemblyStockDocumentLineTrackingEntity : PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.StockDocument.INomenclatureStockDocumentLineTrackingEntity {

        #region Properties

        /// <summary>
        /// Gets or sets the IDisassemblyStockDocumentLineTrackingEntity entity member representing the RemainingQuantityToProcess property
        /// </summary>
        [EntityMemberValueAttribute()]
        System.Nullable<decimal> RemainingQuantityToProcess { get; set; }

        /// <summary>
        /// Gets the IDisassemblyStockDocumentLineTrackingEntity entity member representing the InternalRemainingQuantityToProcess property
        /// </summary>
        [EntityMemberValueAttribute()]
        System.Nullable<decimal> InternalRemainingQuantityToProcess { get; }

        /// <summary>
        /// Gets or sets the IDisassemblyStockDocumentLineTrackingEntity entity member representing the QuantityOriginValue property
        /// </summary>
        [EntityMemberValueAttribute()]
        System.Nullable<decimal> QuantityOriginValue { get; set; }

        /// <summary>
        /// Gets the entity member represented by the IDisassemblyStockDocumentLineTrackingEntity.InternalRemainingQuantityToProcess property
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember InternalRemainingQuantityToProcessMember { get; }

        /// <summary>
        /// Gets the entity member represented by the IDisassemblyStockDocumentLineTrackingEntity.QuantityOriginValue property
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember QuantityOriginValueMember { get; }

        /// <summary>
        /// Gets the entity member represented by the IDisassemblyStockDocumentLineTrackingEntity.RemainingQuantityToProcess property
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember RemainingQuantityToProcessMember { get; }
        #endregion Properties
    }
}
