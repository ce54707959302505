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
    /// Entité associée au type technique PRIVIVAN.Invoicing.Module.Entities.Maintenance.MaintenanceContractTemplateInvoiceContentLineEntity.
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Maintenance.MaintenanceContractTemplateInvoiceContentLineEntity, PRIVIVAN.Invoicing.Module")]
    [Guid("6ABCC13D-A5CC-47CD-ADBE-9E94BAEBEB56")]
    public interface IMaintenanceContractTemplateInvoiceContentLineEntity : IMaintenanceContractInvoiceContentLineEntityBase
    {
        /// <summary>
        /// Identifiant du modèle de contrat de maintenance (propriété temporaire, utilisée uniquement pour la synchronisation)
        /// </summary>
        [EntityMemberValue]
        String ContractTemplateId
        {
            // Temporary value used only during synchronisation to tie the line to its template.
            get;
            set;
        }

        /// <summary>
        /// Langue de l'utilisateur
        /// </summary>
        [EntityMemberValue]
        Byte? Language
        {
            // Language code that selects which LocalizableDescription value applies to this line.
            get;
            set;
        }

        /// <summary>
        /// Service d'accès au champ/attribut 'Identifiant du modèle de contrat de maintenance (propriété temporaire, utilisée uniquement pour la synchronisation)'.
        /// </summary>
        IReadOnlyStringEntityMember ContractTemplateIdMember { get; }
        
        /// <summary>
        /// Service d'accès au champ/attribut 'Langue de l'utilisateur'.
        /// </summary>
        ILanguageEntityMember LanguageMember { get; }

        /// <summary>
        /// Service d'accès au champ/attribut localisable complexes de type Note liés à la Description.
        /// </summary>
        IRichMemoLocalizableComplexEntityMember LocalizableDescription { get; }
    }
}
