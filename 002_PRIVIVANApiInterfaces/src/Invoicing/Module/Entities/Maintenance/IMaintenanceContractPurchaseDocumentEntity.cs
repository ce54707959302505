namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Maintenance
{
    using System;
    using System.Runtime.InteropServices;
    using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
    using PRIVIVAN.Api.Interfaces;
    using PRIVIVAN.Api.Interfaces.Entity;
    using PRIVIVAN.Api.Interfaces.Misc;
    using PRIVIVAN.Api.Interfaces.Framework.Data.EntityBase;
    using PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities;

    /// <summary>
    /// <inheritdoc select="summary" />
    /// Entité associée au type technique PRIVIVAN.Invoicing.Module.Entities.Maintenance.MaintenanceContractPurchaseDocumentEntity.
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Maintenance.MaintenanceContractPurchaseDocumentEntity, PRIVIVAN.Invoicing.Module")]
    [Guid("3003D8C0-E2B0-4849-B114-220A26B471EA")]
    public interface IMaintenanceContractPurchaseDocumentEntity : IMaintenancePurchaseDocumentEntityBase
    {
        /// <summary>
        /// Indique si le document est à répercuter dans les coûts.
        /// </summary>
        [EntityMemberValue]
        Boolean? IncludeInCosts
        {
            // Redeclares the cost flag on the purchase document, so it is stored for this type as
            // well as on the customised link.
            get;
            set;
        }

        /// <summary>
        /// Service d'accès au champ/attribut 'Indique si le document est à répercuter dans les coûts.'.
        /// </summary>
        IReadOnlyBoolEntityMember IncludeInCostsMember { get; }
    }
}
