namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.StockDocument {
    using System;
    using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

    /// <summary>
    /// Represents the IPickStockDocumentEntity proxy interface
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("3cd3f06c-4a6d-4cac-83f6-2c6355afce03")]
    [ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.StockDocument.PickStockDocumentEntity, PRIVIVAN.Invoicing.Module")]
    public interface IPickStockDocumentEntity : PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.StockDocument.IStockDocumentEntityBase, PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.DocumentBase.IDocumentEntity<IStockDocumentLineEntityBase> {

        #region Properties

        /// <summary>
        /// Gets or sets the IPickStockDocumentEntity entity member representing the ScheduleEventId property
        /// </summary>
        [EntityMemberValueAttribute()]
        System.Nullable<System.Guid> ScheduleEventId { get; set; }

        /// <summary>
        /// Gets the IPickStockDocumentEntity entity member representing the EventCustomerId property
        /// </summary>
        [EntityMemberValueAttribute()]
        string EventCustomerId { get; }

        /// <summary>
        /// Gets the IPickStockDocumentEntity entity member representing the EventStartDate property
        /// </summary>
        [EntityMemberValueAttribute()]
        System.Nullable<System.DateTime> EventStartDate { get; }

        /// <summary>
        /// Gets the IPickStockDocumentEntity entity member representing the EventEndDate property
        /// </summary>
        [EntityMemberValueAttribute()]
        System.Nullable<System.DateTime> EventEndDate { get; }

        /// <summary>
        /// Gets or sets the IPickStockDocumentEntity entity member representing the PreparationState property
        /// </summary>
        [EntityMemberValueAttribute()]
        System.Nullable<byte> PreparationState { get; set; }

        /// <summary>
        /// Gets or sets the IPickStockDocumentEntity entity member representing the InvoiceId property
        /// </summary>
        [EntityMemberValueAttribute()]
        System.Nullable<System.Guid> InvoiceId { get; set; }

        /// <summary>
        /// Gets the IPickStockDocumentEntity entity member representing the InvoiceNumber property
        /// </summary>
        [EntityMemberValueAttribute()]
        string InvoiceNumber { get; }

        /// <summary>
        /// Gets or sets the IPickStockDocumentEntity entity member representing the IsExchangeDocument property
        /// </summary>
        [EntityMemberValueAttribute()]
        System.Nullable<bool> IsExchangeDocument { get; set; }

        /// <summary>
        /// Gets or sets the IPickStockDocumentEntity entity member representing the CreatedFromConstructionSiteConsumptions property
        /// </summary>
        [EntityMemberValueAttribute()]
        System.Nullable<bool> CreatedFromConstructionSiteConsumptions { get; set; }

        /// <summary>
        /// Gets or sets the IPickStockDocumentEntity entity member representing the ProgressStateDocumentId property
        /// </summary>
        [EntityMemberValueAttribute()]
        System.Nullable<System.Guid> ProgressStateDocumentId { get; set; }

        /// <summary>
        /// Gets the entity member represented by the IPickStockDocumentEntity.CreatedFromConstructionSiteConsumptions property
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember CreatedFromConstructionSiteConsumptionsMember { get; }

        /// <summary>
        /// Gets the entity member represented by the IPickStockDocumentEntity.EventCustomerId property
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember EventCustomerIdMember { get; }

        /// <summary>
        /// Gets the entity member represented by the IPickStockDocumentEntity.EventEndDate property
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember EventEndDateMember { get; }

        /// <summary>
        /// Gets the entity member represented by the IPickStockDocumentEntity.EventStartDate property
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember EventStartDateMember { get; }

        /// <summary>
        /// Gets the entity member represented by the IPickStockDocumentEntity.InvoiceId property
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember InvoiceIdMember { get; }

        /// <summary>
        /// Gets the entity member represented by the IPickStockDocumentEntity.InvoiceNumber property
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember InvoiceNumberMember { get; }

        /// <summary>
        /// Gets the entity member represented by the IPickStockDocumentEntity.IsExchangeDocument property
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember IsExchangeDocumentMember { get; set; }

        /// <summary>
        /// Gets the entity member represented by the IPickStockDocumentEntity.PreparationState property
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember PreparationStateMember { get; }

        /// <summary>
        /// Gets the entity member represented by the IPickStockDocumentEntity.ProgressStateDocumentId property
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember ProgressStateDocumentIdMember { get; }

        /// <summary>
        /// Gets the entity member represented by the IPickStockDocumentEntity.ScheduleEventId property
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember ScheduleEventIdMember { get; }
        #endregion Properties
    }
}
