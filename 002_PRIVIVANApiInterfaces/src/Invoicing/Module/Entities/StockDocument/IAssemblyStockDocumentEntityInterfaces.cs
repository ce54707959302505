namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.StockDocument
{
#pragma warning disable 1591
    #region Interfaces

    #region IProcessAssemblyRequestStockDocumentEntity
    /// <summary>
    /// Exposes the <i>ProcessAssemblyRequestStockDocumentEntity</i> type.
    /// </summary>
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.StockDocument.ProcessAssemblyRequestStockDocumentEntity, PRIVIVAN.Invoicing.Module")]
    [System.Runtime.InteropServices.Guid("82404403-213B-47CE-9646-750C9449872F")]
    public interface IProcessAssemblyRequestStockDocumentEntity : PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.StockDocument.IAssemblyRequestStockDocumentEntity, 
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.StockDocument.IAssemblyStockDocumentEntityBase, 
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.StockDocument.INomenclatureStockDocumentEntityBase, 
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
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.StockDocument.IProcessAssemblyStockDocumentLineEntityCollection Lines { get; }
        #endregion Properties
    }

    #endregion IProcessAssemblyRequestStockDocumentEntity

    #region IProcessAssemblyRequestStockDocumentLineEntity
    /// <summary>
    /// Exposes the <i>ProcessAssemblyRequestStockDocumentLineEntity</i> type.
    /// </summary>
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.StockDocument.ProcessAssemblyRequestStockDocumentLineEntity, PRIVIVAN.Invoicing.Module")]
    [System.Runtime.InteropServices.Guid("B1054379-D9B4-4E70-A2EF-94CF7F4C1CB4")]
    public interface IProcessAssemblyRequestStockDocumentLineEntity : PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.StockDocument.IAssemblyRequestStockDocumentLineEntity, 
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.StockDocument.IAssemblyStockDocumentLineEntityBase, 
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.StockDocument.INomenclatureStockDocumentLineEntityBase, 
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
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.StockDocument.IProcessAssemblyStockDocumentLineEntityCollection Children { get; }
        #endregion Properties
    }

    #endregion IProcessAssemblyRequestStockDocumentLineEntity

    #region IProcessAssemblyRequestStockDocumentLineTrackingEntity
    /// <summary>
    /// Exposes the <i>ProcessAssemblyRequestStockDocumentLineTrackingEntity</i> type.
    /// </summary>
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.StockDocument.ProcessAssemblyRequestStockDocumentLineTrackingEntity, PRIVIVAN.Invoicing.Module")]
    [System.Runtime.InteropServices.Guid("E88C0869-63FF-4228-B6B4-F249963DB3D6")]
    public interface IProcessAssemblyRequestStockDocumentLineTrackingEntity : PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.StockDocument.IAssemblyRequestStockDocumentLineTrackingEntity, 
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.StockDocument.IAssemblyStockDocumentLineTrackingEntityBase, 
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.StockDocument.INomenclatureStockDocumentLineTrackingEntity, 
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

    #endregion IProcessAssemblyRequestStockDocumentLineTrackingEntity
    #region IProcessDisassemblyRequestStockDocumentEntity
    /// <summary>
    /// Exposes the <i>ProcessDisassemblyRequestStockDocumentEntity</i> type.
    /// </summary>
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.StockDocument.ProcessDisassemblyRequestStockDocumentEntity, PRIVIVAN.Invoicing.Module")]
    [System.Runtime.InteropServices.Guid("8E06ECAC-1D60-450B-AEE9-47A73267FB4C")]
    public interface IProcessDisassemblyRequestStockDocumentEntity : PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.StockDocument.IDisassemblyRequestStockDocumentEntity, 
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.StockDocument.INomenclatureStockDocumentEntityBase, 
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
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.StockDocument.IProcessDisassemblyStockDocumentLineEntityCollection Lines { get; }
        #endregion Properties
    }

    #endregion IProcessDisassemblyRequestStockDocumentEntity

    #region IProcessDisassemblyRequestStockDocumentLineEntity
    /// <summary>
    /// Exposes the <i>ProcessDisassemblyRequestStockDocumentLineEntity</i> type.
    /// </summary>
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.StockDocument.ProcessDisassemblyRequestStockDocumentLineEntity, PRIVIVAN.Invoicing.Module")]
    [System.Runtime.InteropServices.Guid("98D06574-1CE2-4D8D-98E5-217C734ED588")]
    public interface IProcessDisassemblyRequestStockDocumentLineEntity : PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.StockDocument.IDisassemblyRequestStockDocumentLineEntity, 
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.StockDocument.IDisassemblyStockDocumentLineEntityBase, 
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.StockDocument.INomenclatureStockDocumentLineEntityBase, 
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
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.StockDocument.IProcessDisassemblyStockDocumentLineEntityCollection Children { get; }
        #endregion Properties
    }

    #endregion IProcessDisassemblyRequestStockDocumentLineEntity

    #region IProcessDisassemblyRequestStockDocumentLineTrackingEntity
    /// <summary>
    /// Exposes the <i>ProcessDisassemblyRequestStockDocumentLineTrackingEntity</i> type.
    /// </summary>
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.StockDocument.ProcessDisassemblyRequestStockDocumentLineTrackingEntity, PRIVIVAN.Invoicing.Module")]
    [System.Runtime.InteropServices.Guid("9F19EE06-8D08-4A22-8059-801433652A1F")]
    public interface IProcessDisassemblyRequestStockDocumentLineTrackingEntity : PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.StockDocument.IDisassemblyRequestStockDocumentLineTrackingEntity, 
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.StockDocument.INomenclatureStockDocumentLineTrackingEntity, 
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

    #endregion IProcessDisassemblyRequestStockDocumentLineTrackingEntity

    #region IProcessTargetEntityBase
    /// <summary>
    /// Exposes the <i>ProcessTargetEntityBase</i> type.
    /// </summary>
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.StockDocument.ProcessTargetEntityBase, PRIVIVAN.Invoicing.Module")]
    public interface IProcessTargetEntityBase : PRIVIVAN.Api.Interfaces.Entity.IEntity, 
        PRIVIVAN.Api.Interfaces.Entity.IApiEntity, 
        PRIVIVAN.Api.Interfaces.Misc.IProxy, 
        System.IDisposable, 
        System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>
    {
        #region Properties

        /// <summary>Gets or sets the value of the DateRange entity member.</summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue()]
        System.Nullable<byte> DateRange { get; set; }

        /// <summary>Gets an interface to the DateRange entity member.</summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember DateRangeMember { get; }

        /// <summary>Gets or sets the value of the StartDate entity member.</summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue()]
        System.Nullable<System.DateTime> StartDate { get; set; }

        /// <summary>Gets an interface to the StartDate entity member.</summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember StartDateMember { get; }

        /// <summary>Gets or sets the value of the EndDate entity member.</summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue()]
        System.Nullable<System.DateTime> EndDate { get; set; }

        /// <summary>Gets an interface to the EndDate entity member.</summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember EndDateMember { get; }

        /// <summary>Gets or sets the value of the DocumentId entity member.</summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue()]
        System.Nullable<System.Guid> DocumentId { get; set; }

        /// <summary>Gets an interface to the DocumentId entity member.</summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyMultiselectionGuidEntityMember DocumentIdMember { get; }

        /// <summary>Gets or sets the value of the ShowProcessableDocuments entity member.</summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue()]
        System.Nullable<bool> ShowProcessableDocuments { get; set; }

        /// <summary>Gets an interface to the ShowProcessableDocuments entity member.</summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember ShowProcessableDocumentsMember { get; }

        /// <summary>Gets or sets the value of the ShowDocumentsByProcessableLine entity member.</summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue()]
        System.Nullable<bool> ShowDocumentsByProcessableLine { get; set; }

        /// <summary>Gets an interface to the ShowDocumentsByProcessableLine entity member.</summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember ShowDocumentsByProcessableLineMember { get; }

        /// <summary>Gets or sets the value of the DocumentDate entity member.</summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue()]
        System.Nullable<System.DateTime> DocumentDate { get; set; }

        /// <summary>Gets an interface to the DocumentDate entity member.</summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember DocumentDateMember { get; }

        /// <summary>Gets or sets the value of the DocumentSubType entity member.</summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue()]
        System.Nullable<byte> DocumentSubType { get; set; }

        /// <summary>Gets an interface to the DocumentSubType entity member.</summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember DocumentSubTypeMember { get; }

        /// <summary>Gets or sets the value of the ReferenceDate entity member.</summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue()]
        System.Nullable<byte> ReferenceDate { get; set; }

        /// <summary>Gets an interface to the ReferenceDate entity member.</summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember ReferenceDateMember { get; }

        /// <summary>Gets the Documents of the entity.</summary>
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.StockDocument.ITargetStockDocumentEntityCollectionBase Documents { get; }
        #endregion Properties
    }

    #endregion IProcessTargetEntityBase
    #endregion Interfaces
#pragma warning restore 1591
}
