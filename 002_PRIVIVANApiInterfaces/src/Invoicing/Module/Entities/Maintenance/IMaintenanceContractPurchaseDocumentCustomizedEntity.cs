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
    /// Entité associée au type technique PRIVIVAN.Invoicing.Module.Entities.Maintenance.MaintenanceContractPurchaseDocumentCustomizedEntity.
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Maintenance.MaintenanceContractPurchaseDocumentCustomizedEntity, PRIVIVAN.Invoicing.Module")]
    [Guid("F2A9EE7F-6720-46D2-ABFD-3DD71485E2D9")]
    public interface IMaintenanceContractPurchaseDocumentCustomizedEntity : IMaintenanceDocumentCustomizedEntityBase
    {
        /// <summary>
        /// Identifiant du contrat de maintenance associé au document.
        /// </summary>
        [EntityMemberValue]
        String MaintenanceContractId
        {
            // String key of the maintenance contract that owns this purchase document link;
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
