namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.StockDocument
{
#pragma warning disable 1591
    #region Interfaces

    #region IProcessTransferRequestStockDocumentEntity 

    /// <summary>
    /// Exposes the <i>ProcessTransferRequestStockDocumentEntity</i> type.
    /// </summary>
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.StockDocument.ProcessTransferRequestStockDocumentEntity, PRIVIVAN.Invoicing.Module")]
    [System.Runtime.InteropServices.Guid("18C03690-4143-4525-ABE3-06E6FD0A92E1")]
    public interface IProcessTransferRequestStockDocumentEntity : PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.StockDocument.ITransferRequestStockDocumentEntity, 
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.StockDocument.ITransferStockDocumentEntityBase, 
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.StockDocument.ITargetStockDocumentEntityBase, 
        
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.StockDocument.IStockDocumentEntityBase, 
        
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.DocumentBase.IDocumentEntity<PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.StockDocument.IStockDocumentLineEntityBase>, 
        
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.DocumentBase.IDocumentEntityBase, 
        
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.IInvoicingEntityBase, 
        
        PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IBusinessEntityBase, 
        
        PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization.ISynchronizableEntityBase, 
        
        PRIVIVAN.Api.Interfaces.Entity.IEntity, 
        
        PRIVIVAN.Api.Interfaces.Entity.IApiEntity, 
        
        PRIVIVAN.Api.Interfaces.Misc.IProxy, 
        
        System.IDisposable, 
        
        System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>
    {
        #region Properties

        /// <summary>Gets the Lines of the entity.</summary>
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.StockDocument.IProcessTransferStockDocumentLineEntityCollection Lines { get; }
        #endregion Properties
    }

    #endregion IProcessTransferRequestStockDocumentEntity

    #region IProcessTransferRequestStockDocumentLineEntity

    /// <summary>
    /// Exposes the <i>ProcessTransferRequestStockDocumentLineEntity</i> type.
    /// </summary>
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.StockDocument.ProcessTransferRequestStockDocumentLineEntity, PRIVIVAN.Invoicing.Module")]
    [System.Runtime.InteropServices.Guid("38628BAD-3ADC-42AE-A8D4-144E06783089")]
    public interface IProcessTransferRequestStockDocumentLineEntity : PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.StockDocument.ITransferRequestStockDocumentLineEntity, 
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.StockDocument.ITransferStockDocumentLineEntityBase, 
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.StockDocument.ITargetStockDocumentLineEntityBase, 
        
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.StockDocument.IStockDocumentLineEntityBase, 
        
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.DocumentBase.IDocumentLineEntityBase, 
        
        PRIVIVAN.Api.Interfaces.Entity.IEntity<PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.DocumentBase.IDocumentLineEntityBase>, 
        
        PRIVIVAN.Api.Interfaces.Entity.IEntityItemBase, 
        
        PRIVIVAN.Api.Interfaces.Entity.IEntity, 
        
        PRIVIVAN.Api.Interfaces.Entity.IApiEntity, 
        
        PRIVIVAN.Api.Interfaces.Misc.IProxy, 
        
        System.IDisposable, 
        
        System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>
    {
        #region Properties

        /// <summary>Gets the Children of the entity.</summary>
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.StockDocument.IProcessTransferStockDocumentLineEntityCollection Children { get; }
        #endregion Properties
    }

    #endregion IProcessTransferRequestStockDocumentLineEntity

    #region IProcessTransferRequestStockDocumentLineTrackingEntity

    /// <summary>
    /// Exposes the <i>ProcessTransferRequestStockDocumentLineTrackingEntity</i> type.
    /// </summary>
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.StockDocument.ProcessTransferRequestStockDocumentLineTrackingEntity, PRIVIVAN.Invoicing.Module")]
    [System.Runtime.InteropServices.Guid("6ABECCBA-A702-4524-B17D-1481CA8460B8")]
    public interface IProcessTransferRequestStockDocumentLineTrackingEntity : PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.StockDocument.ITransferRequestStockDocumentLineTrackingEntity, 
        
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.StockDocument.ITransferStockDocumentLineTrackingEntityBase, 
        
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.StockDocument.ITargetStockDocumentLineTrackingEntityBase, 
        
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.StockDocument.IStockDocumentLineTrackingEntity, 
        
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.DocumentBase.IDocumentLineTrackingEntityBase, 
        
        PRIVIVAN.Api.Interfaces.Entity.IEntity, 
        
        PRIVIVAN.Api.Interfaces.Entity.IApiEntity, 
        
        PRIVIVAN.Api.Interfaces.Misc.IProxy, 
        
        System.IDisposable, 
        
        System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>
    {
        #region Properties

        /// <summary>Gets or sets the value of the InternalOriginTargetQuantity entity member.</summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue()]
        System.Nullable<decimal> InternalOriginTargetQuantity { get; set; }

        /// <summary>Gets an interface to the InternalOriginTargetQuantity entity member.</summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember InternalOriginTargetQuantityMember { get; }
        #endregion Properties
    }
    #endregion IProcessTransferRequestStockDocumentLineTrackingEntity

    #region IPutAwayStockDocumentEntity
    /// <summary>
    /// Exposes the <i>PutAwayStockDocumentEntity</i> type.
    /// </summary>
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.StockDocument.PutAwayStockDocumentEntity, PRIVIVAN.Invoicing.Module")]
    [System.Runtime.InteropServices.Guid("3b8d3043-66b7-43ae-b0cc-21eba11585a2")]
    public interface IPutAwayStockDocumentEntity : PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.StockDocument.IStockDocumentEntityBase, 
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.DocumentBase.IDocumentEntity<PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.StockDocument.IStockDocumentLineEntityBase>, 
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.DocumentBase.IDocumentEntityBase, 
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.IInvoicingEntityBase, 
        PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IBusinessEntityBase, 
        PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization.ISynchronizableEntityBase, 
        PRIVIVAN.Api.Interfaces.Entity.IEntity, 
        PRIVIVAN.Api.Interfaces.Entity.IApiEntity, 
        PRIVIVAN.Api.Interfaces.Misc.IProxy, 
        System.IDisposable, 
        System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>
    {
        #region Properties

        /// <summary>Gets or sets the value of the ItemValueType entity member.</summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue()]
        System.Nullable<byte> ItemValueType { get; set; }

        /// <summary>Gets or sets the value of the CreatedFromConstructionSiteConsumptions entity member.</summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue()]
        System.Nullable<bool> CreatedFromConstructionSiteConsumptions { get; set; }

        /// <summary>Gets or sets the value of the ProgressStateDocumentId entity member.</summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue()]
        System.Nullable<System.Guid> ProgressStateDocumentId { get; set; }

        /// <summary>Gets an interface to the ItemValueType entity member.</summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember ItemValueTypeMember { get; }

        /// <summary>Gets an interface to the CreatedFromConstructionSiteConsumptions entity member.</summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember CreatedFromConstructionSiteConsumptionsMember { get; }

        /// <summary>Gets an interface to the ProgressStateDocumentId entity member.</summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember ProgressStateDocumentIdMember { get; }

        #endregion Properties
    }
    #endregion IPutAwayStockDocumentEntity
    #region IPutAwayStockDocumentLineEntity
    /// <summary>
    /// Exposes the <i>PutAwayStockDocumentLineEntity</i> type.
    /// </summary>
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.StockDocument.PutAwayStockDocumentLineEntity, PRIVIVAN.Invoicing.Module")]
    [System.Runtime.InteropServices.Guid("0EE3FD28-5395-4e59-A3FD-F3EAC4EB7AD8")]
    public interface IPutAwayStockDocumentLineEntity : PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.StockDocument.IStockDocumentLineEntityBase, 
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.DocumentBase.IDocumentLineEntityBase, 
        PRIVIVAN.Api.Interfaces.Entity.IEntity<PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.DocumentBase.IDocumentLineEntityBase>, 
        PRIVIVAN.Api.Interfaces.Entity.IEntityItemBase, 
        PRIVIVAN.Api.Interfaces.Entity.IEntity, 
        PRIVIVAN.Api.Interfaces.Entity.IApiEntity, 
        PRIVIVAN.Api.Interfaces.Misc.IProxy, 
        System.IDisposable, 
        System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>
    {
        #region Properties

        /// <summary>Gets or sets the value of the ItemValue entity member.</summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue()]
        System.Nullable<decimal> ItemValue { get; set; }

        /// <summary>Gets or sets the value of the TotalValue entity member.</summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue()]
        System.Nullable<decimal> TotalValue { get; set; }

        /// <summary>Gets the value of the ItemCostPrice entity member.</summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue()]
        System.Nullable<decimal> ItemCostPrice { get; }

        /// <summary>Gets an interface to the ItemCostPrice entity member.</summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember ItemCostPriceMember { get; }

        /// <summary>Gets an interface to the ItemValue entity member.</summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember ItemValueMember { get; }

        /// <summary>Gets an interface to the TotalValue entity member.</summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember TotalValueMember { get; }
        #endregion Properties
    }
    #endregion IPutAwayStockDocumentLineEntity
    #endregion Interfaces
#pragma warning restore 1591
}
