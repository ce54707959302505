namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.StockDocument {
    using System;
    using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

    /// <summary>
    /// Represents the INomenclatureStockDocumentLineEntityBase proxy interface
    /// </summary>
    [ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.StockDocument.NomenclatureStockDocumentLineEntityBase, PRIVIVAN.Invoicing.Module")]
    public interface INomenclatureStockDocumentLineEntityBase : PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.StockDocument.ITargetStockDocumentLineEntityBase {

        #region Properties

        /// <summary>
        /// Gets or sets the INomenclatureStockDocumentLineEntityBase entity member representing the ItemValue property
        /// </summary>
        [EntityMemberValueAttribute()]
        System.Nullable<decimal> ItemValue { get; set; }

        /// <summary>
        /// Gets or sets the INomenclatureStockDocumentLineEntityBase entity member representing the TotalValue property
        /// </summary>
        [EntityMemberValueAttribute()]
        System.Nullable<decimal> TotalValue { get; set; }

        /// <summary>
        /// Gets or sets the INomenclatureStockDocumentLineEntityBase entity member representing the MasterLineId property
        /// </summary>
        [EntityMemberValueAttribute()]
        System.Nullable<System.Guid> MasterLineId { get; set; }

        /// <summary>
        /// Gets or sets the INomenclatureStockDocumentLineEntityBase entity member representing the UpdateComponentsStockInFabrication property
        /// </summary>
        [EntityMemberValueAttribute()]
        System.Nullable<bool> UpdateComponentsStockInFabrication { get; set; }

        /// <summary>
        /// Gets or sets the INomenclatureStockDocumentLineEntityBase entity member representing the FixedQuantity property
        /// </summary>
        [EntityMemberValueAttribute()]
        System.Nullable<bool> FixedQuantity { get; set; }

        /// <summary>
        /// Gets the entity member represented by the INomenclatureStockDocumentLineEntityBase.FixedQuantity property
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember FixedQuantityMember { get; }

        /// <summary>
        /// Gets the entity member represented by the INomenclatureStockDocumentLineEntityBase.ItemValue property
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember ItemValueMember { get; }

        /// <summary>
        /// Gets the entity member represented by the INomenclatureStockDocumentLineEntityBase.MasterLineId property
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember MasterLineIdMember { get; }

        /// <summary>
        /// Gets the entity member represented by the INomenclatureStockDocumentLineEntityBase.TotalValue property
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember TotalValueMember { get; }

        /// <summary>
        /// Gets the entity member represented by the INomenclatureStockDocumentLineEntityBase.UpdateComponentsStockInFabrication property
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember UpdateComponentsStockInFabricationMember { get; }
        #endregion Properties
    }
}
