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
    /// Entité associée au type technique PRIVIVAN.Invoicing.Module.Entities.Maintenance.MaintenanceContractInvoiceContentLineEntity.
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Maintenance.MaintenanceContractInvoiceContentLineEntity, PRIVIVAN.Invoicing.Module")]
    [Guid("40DC405C-84D4-43B6-AF1A-41CF59A3AE17")]
    public interface IMaintenanceContractInvoiceContentLineEntity : IMaintenanceContractInvoiceContentLineEntityBase
    {
        /// <summary>
        /// Identifiant du contrat de maintenance (propriété temporaire, utilisée uniquement pour la synchronisation)
        /// </summary>
        [EntityMemberValue]
        String ContractId
        {
            // Temporary value used only during synchronisation to tie the line to its contract; do
            // not rely on it as a persistent link.
            get;
            set;
        }

        /// <summary>
        /// Service d'accès au champ/attribut 'Identifiant du contrat de maintenance (propriété temporaire, utilisée uniquement pour la synchronisation)'.
        /// </summary>
        IReadOnlyStringEntityMember ContractIdMember { get; }
    }
}
