namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.StockDocument {
    using System;
    using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

    /// <summary>
    /// Represents the IPickStockDocumentLineEntity proxy interface
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("71E86782-F935-4cb1-8CB1-53273D114FF6")]
    [ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.StockDocument.PickStockDocumentLineEntity, PRIVIVAN.Invoicing.Module")]
    public interface IPickStockDocumentLineEntity : PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.StockDocument.IStockDocumentLineEntityBase {

        #region Properties

        /// <summary>
        /// Gets or sets the IPickStockDocumentLineEntity entity member representing the StockBookingAllowed property
        /// </summary>
        [EntityMemberValueAttribute()]
        System.Nullable<bool> StockBookingAllowed { get; set; }

        /// <summary>
        /// Gets or sets the IPickStockDocumentLineEntity entity member representing the Booked property
        /// </summary>
        [EntityMemberValueAttribute()]
        System.Nullable<bool> Booked { get; set; }

        /// <summary>
        /// Gets or sets the IPickStockDocumentLineEntity entity member representing the ToInvoice property
        /// </summary>
        [EntityMemberValueAttribute()]
        System.Nullable<bool> ToInvoice { get; set; }

        /// <summary>
        /// Gets or sets the IPickStockDocumentLineEntity entity member representing the CustomerProductId property
        /// </summary>
        [EntityMemberValueAttribute()]
        string CustomerProductId { get; set; }

        /// <summary>
        /// Gets the IPickStockDocumentLineEntity entity member representing the GuaranteeTypeId property
        /// </summary>
        [EntityMemberValueAttribute()]
        string GuaranteeTypeId { get; }

        /// <summary>
        /// Gets or sets the IPickStockDocumentLineEntity entity member representing the InvoiceLineId property
        /// </summary>
        [EntityMemberValueAttribute()]
        System.Nullable<System.Guid> InvoiceLineId { get; set; }

        /// <summary>
        /// Gets the entity member represented by the IPickStockDocumentLineEntity.Booked property
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember BookedMember { get; }

        /// <summary>
        /// Gets the entity member represented by the IPickStockDocumentLineEntity.CustomerProductId property
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CustomerProductIdMember { get; }

        /// <summary>
        /// Gets the entity member represented by the IPickStockDocumentLineEntity.GuaranteeTypeId property
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember GuaranteeTypeIdMember { get; }

        /// <summary>
        /// Gets the entity member represented by the IPickStockDocumentLineEntity.InvoiceLineId property
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember InvoiceLineIdMember { get; }

        /// <summary>
        /// Gets the IPickStockDocumentLineEntity relation member representing the JustificationQuantities property
        /// </summary>
        IJustificationQuantityComplexEntityMember JustificationQuantities { get; }

        /// <summary>
        /// Gets the entity member represented by the IPickStockDocumentLineEntity.StockBookingAllowed property
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember StockBookingAllowedMember { get; }

        /// <summary>
        /// Gets the entity member represented by the IPickStockDocumentLineEntity.ToInvoice property
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember ToInvoiceMember { get; }
        #endregion Properties
    }
}
