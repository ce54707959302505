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
    /// Entité associée au type technique PRIVIVAN.Invoicing.Module.Entities.Maintenance.MaintenanceContractTemplateEntity.
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Maintenance.MaintenanceContractTemplateEntity, PRIVIVAN.Invoicing.Module")]
    [Guid("EE9C239E-D8DB-48B9-9403-2B30C53F89B9")]
    public interface IMaintenanceContractTemplateEntity : IMaintenanceContractEntityBase
    {
        /// <summary>
        /// Identifiant.
        /// </summary>
        [EntityMemberValue]
        String Id
        {
            // String key of the template, distinct from the Guid keys used by content lines.
            get;
            set;
        }

        /// <summary>
        /// Durée contractuelle.
        /// </summary>
        [EntityMemberValue]
        Decimal? Duration
        {
            // Contract length proposed by the template; the unit is not stated by this interface.
            get;
            set;
        }

        /// <summary>
        /// Nombre de jours avant date d'échéance
        /// </summary>
        [EntityMemberValue]
        Int16? DaysNumberForProposeRenewal
        {
            // Number of days before the due date at which renewal is proposed, as a nullable
            // Int16; null means no lead time is set.
            get;
            set;
        }

        /// <summary>
        /// Langue de l'utilisateur
        /// </summary>
        [EntityMemberValue]
        Byte? Language
        {
            // Language code that selects the localisable captions, descriptions and report values
            // exposed below.
            get;
            set;
        }

        /// <summary>
        /// Service d'accès au champ/attribut 'Nombre de jours avant date d'échéance'.
        /// </summary>
        IReadOnlyInt16EntityMember DaysNumberForProposeRenewalMember { get; }
        
        /// <summary>
        /// Service d'accès au champ/attribut 'Durée contractuelle.'.
        /// </summary>
        IReadOnlyDecimalEntityMember DurationMember { get; }
        
        /// <summary>
        /// Service d'accès au champ/attribut "Identifiant.".
        /// </summary>
        IReadOnlyStringEntityMember IdMember { get; }
        
        /// <summary>
        /// Service d'accès au champ/attribut 'Langue de l'utilisateur'.
        /// </summary>
        ILanguageEntityMember LanguageMember { get; }
        
        /// <summary>
        /// Service d'accès aux champs/attributs localisables complexes de type Référence document liés au document utilisé pour l'impression de la lettre d'accusé de résiliation.
        /// </summary>
        IReportLocalizableComplexEntityMember LocalizableCancellationAcknowledgementLetterReportId { get; }

        /// <summary>
        /// Service d'accès au champ/attribut localisable complexes de type Chaîne de caractères liés au libellé.
        /// </summary>
        IStringLocalizableComplexEntityMember LocalizableCaption { get; }

        /// <summary>
        /// Service d'accès aux champs/attributs localisables complexes de type Référence document liés au document utilisé pour l'impression de la lettre de renouvellement de contrat.
        /// </summary>
        IReportLocalizableComplexEntityMember LocalizableContractRenewalLetterReportId { get; }
        
        /// <summary>
        /// Service d'accès aux champs/attributs localisables complexes de type Référence document liés au document utilisé pour l'impression de l'offre de maintenance.
        /// </summary>
        IReportLocalizableComplexEntityMember LocalizableContractReportId { get; }

        /// <summary>
        /// Service d'accès au champ/attribut localisable complexes de type Note liés à la Description.
        /// </summary>
        IRichMemoLocalizableComplexEntityMember LocalizableDescription { get; }

        /// <summary>
        /// Service d'accès aux champs/attributs localisables complexes de type Référence document liés au document utilisé pour l'impression des lettre d'acceptation tacite.
        /// </summary>
        IReportLocalizableComplexEntityMember LocalizableTacitRenewalLetterReportId { get; }
    }
}
