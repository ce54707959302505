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
    /// Entité associée au type technique PRIVIVAN.Invoicing.Module.Entities.Maintenance.MaintenanceContractFamilyEntity.
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Maintenance.MaintenanceContractFamilyEntity, PRIVIVAN.Invoicing.Module")]
    [Guid("41F4810B-249D-4CEB-AA28-261F98C4A35C")]
    public interface IMaintenanceContractFamilyEntity : IInvoicingEntityBase
    {
        /// <summary>
        /// Identifiant.
        /// </summary>
        [EntityMemberValue]
        String Id
        {
            // String key of the family; contracts refer to it through
            // IMaintenanceContractEntityBase.ContractFamilyId.
            get;
            set;
        }

        /// <summary>
        /// Libellé.
        /// </summary>
        [EntityMemberValue]
        String Caption { get; set; }

        /// <summary>
        /// Service d'accès au champ/attribut "Libellé.".
        /// </summary>
        IReadOnlyStringEntityMember CaptionMember { get; }
        
        /// <summary>
        /// Service d'accès au champ/attribut "Identifiant.".
        /// </summary>
        IReadOnlyStringEntityMember IdMember { get; }
    }
}
