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
    /// Entité associée au type technique PRIVIVAN.Invoicing.Module.Entities.Maintenance.MaintenanceContractStockDocumentCustomizedEntity.
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Maintenance.MaintenanceContractStockDocumentCustomizedEntity, PRIVIVAN.Invoicing.Module")]
    [Guid("C3E9B126-0567-45DA-AB81-96BAF26AD34C")]
    public interface IMaintenanceContractStockDocumentCustomizedEntity : IMaintenanceDocumentCustomizedEntityBase
    {
        /// <summary>
        /// Identifiant du contrat de maintenance associé au document.
        /// </summary>
        [EntityMemberValue]
        String MaintenanceContractId
        {
            // String key of the maintenance contract that owns this stock document link;
            // DocumentId in the base type points to the document itself.
            get;
            set;
        }

        /// <summary>
        /// Service d'accès au champ/attribut 'Identifiant du contrat de maintenance associé au document.'.
        /// </summary>
        IReadOnlyStringEntityMember MaintenanceContractIdMember { get; }
    }
}
