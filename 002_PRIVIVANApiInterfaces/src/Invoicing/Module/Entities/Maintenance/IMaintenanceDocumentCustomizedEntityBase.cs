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
    /// Entité associée au type technique PRIVIVAN.Invoicing.Module.Entities.Maintenance.MaintenanceDocumentCustomizedEntityBase.
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Maintenance.MaintenanceDocumentCustomizedEntityBase, PRIVIVAN.Invoicing.Module")]
    public interface IMaintenanceDocumentCustomizedEntityBase : IInvoicingEntityBase
    {
        /// <summary>
        /// Identifiant.
        /// </summary>
        [EntityMemberValue]
        Guid? Id
        {
            // Nullable Guid key of the link record itself, not of the linked document.
            get;
            set;
        }

        /// <summary>
        /// Identifiant du document.
        /// </summary>
        [EntityMemberValue]
        Guid? DocumentId
        {
            // Guid of the linked purchase or stock document.
            get;
            set;
        }

        /// <summary>
        /// Indique si le document est à répercuter dans les coûts.
        /// </summary>
        [EntityMemberValue]
        Boolean? IncludeInCosts
        {
            // Cost flag on the link; the purchase and stock entities each redeclare their own
            // copy, so the value may be read from either side.
            get;
            set;
        }

        /// <summary>
        /// Service d'accès au champ/attribut 'Identifiant du document.'.
        /// </summary>
        IReadOnlyGuidEntityMember DocumentIdMember { get; }
        
        /// <summary>
        /// Service d'accès au champ/attribut "Identifiant.".
        /// </summary>
        IReadOnlyGuidEntityMember IdMember { get; }
        
        /// <summary>
        /// Service d'accès au champ/attribut 'Indique si le document est à répercuter dans les coûts.'.
        /// </summary>
        IReadOnlyBoolEntityMember IncludeInCostsMember { get; }
    }
}
