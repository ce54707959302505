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
    /// Entité associée au type technique PRIVIVAN.Invoicing.Module.Entities.Maintenance.MaintenanceContractStockDocumentEntity.
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Maintenance.MaintenanceContractStockDocumentEntity, PRIVIVAN.Invoicing.Module")]
    [Guid("F264245D-46B1-4FF6-8AF3-9E1309731DA7")]
    public interface IMaintenanceContractStockDocumentEntity : IMaintenanceStockDocumentEntity
    {
        /// <summary>
        /// Indique si le document est à répercuter dans les coûts.
        /// </summary>
        [EntityMemberValue]
        Boolean? IncludeInCosts
        {
            // Redeclares the cost flag on the stock document entity as well.
            get;
            set;
        }

        /// <summary>
        /// Service d'accès au champ/attribut 'Indique si le document est à répercuter dans les coûts.'.
        /// </summary>
        IReadOnlyBoolEntityMember IncludeInCostsMember { get; }
    }
}
