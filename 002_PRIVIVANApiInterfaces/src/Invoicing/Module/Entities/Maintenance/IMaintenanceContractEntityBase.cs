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
    /// Entité associée au type technique PRIVIVAN.Invoicing.Module.Entities.Maintenance.MaintenanceContractEntityBase.
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Maintenance.MaintenanceContractEntityBase, PRIVIVAN.Invoicing.Module")]
    public interface IMaintenanceContractEntityBase : IInvoicingEntityBase
    {
        /// <summary>
        /// Identifiant du regroupement par grand type.
        /// </summary>
        [EntityMemberValue]
        String ContractFamilyId
        {
            // Value of the contract family grouping; the companion ContractFamilyIdMember is
            // exposed read-only, so extensions change the family through this setter rather than
            // through the member service.
            get;
            set;
        }

        /// <summary>
        /// Libellé.
        /// </summary>
        [EntityMemberValue]
        String Caption { get; set; }

        /// <summary>
        /// Type de compteur
        /// </summary>
        [EntityMemberValue]
        Byte? CounterType
        {
            // Nullable byte code; null means no counter type has been chosen. The meaning of each
            // code is not defined in this interface.
            get;
            set;
        }

        /// <summary>
        /// Index de départ
        /// </summary>
        [EntityMemberValue]
        Decimal? InitialCounterNumber
        {
            // Starting index of the counter, used together with CounterType; null when no starting
            // index was entered.
            get;
            set;
        }

        /// <summary>
        /// Pièces couvertes par le contrat de maintenance Oui/Non.
        /// </summary>
        [EntityMemberValue]
        Boolean? ArePartsCovered
        {
            // Null is distinct from false here, so callers must treat an unset flag separately
            // rather than assume the parts are not covered.
            get;
            set;
        }

        /// <summary>
        /// Durée pris en charge pièces.
        /// </summary>
        [EntityMemberValue]
        Decimal? PartsDuration
        {
            // Coverage length for parts, relevant alongside ArePartsCovered; the unit of the value
            // is not stated by this interface.
            get;
            set;
        }

        /// <summary>
        /// Main d'oeuvre couverte oui/non.
        /// </summary>
        [EntityMemberValue]
        Boolean? IsLabourCovered
        {
            // Nullable flag paired with LabourDuration; null means the choice was never recorded.
            get;
            set;
        }

        /// <summary>
        /// Temps pris en charge main d'œuvre.
        /// </summary>
        [EntityMemberValue]
        Decimal? LabourDuration
        {
            // Covered labour time, meaningful alongside IsLabourCovered; unit not fixed by this
            // interface.
            get;
            set;
        }

        /// <summary>
        /// Déplacement couvert oui/non.
        /// </summary>
        [EntityMemberValue]
        Boolean? IsTravelCovered
        {
            // Nullable flag paired with TravelDuration; null means the choice was never recorded.
            get;
            set;
        }

        /// <summary>
        /// Temps pris en charge déplacement.
        /// </summary>
        [EntityMemberValue]
        Decimal? TravelDuration
        {
            // Covered travel time, meaningful alongside IsTravelCovered.
            get;
            set;
        }

        /// <summary>
        /// Texte complémentaire sur le type de contrat saisi par l'utilisateur.
        /// </summary>
        [EntityMemberValue]
        String Description
        {
            // Rich text version of the note; DescriptionClear holds the plain text form, so
            // writing one does not by itself update the other through this interface.
            get;
            set;
        }

        /// <summary>
        /// Texte complémentaire sur le type de contrat saisi par l'utilisateur.
        /// </summary>
        [EntityMemberValue]
        String DescriptionClear { get; set; }

        /// <summary>
        /// Renouvellement par acceptation tacite sans relance
        /// </summary>
        [EntityMemberValue]
        Boolean? TacitRenewal
        {
            // Read together with TacitRenewalLetterReportId, which selects the letter printed for
            // this kind of renewal.
            get;
            set;
        }

        /// <summary>
        /// Duplication du contrat à chaque renouvellemnt
        /// </summary>
        [EntityMemberValue]
        Boolean? DuplicateContractWhenRenewal
        {
            // Nullable flag; null is not the same as false for callers testing renewal behaviour.
            get;
            set;
        }

        /// <summary>
        /// Identifiant du document utilisé pour l'impression des contrats de maintenance.
        /// </summary>
        [EntityMemberValue]
        Guid? ContractReportId
        {
            // Report identifiers are nullable Guids; null means no print document is assigned for
            // this purpose.
            get;
            set;
        }

        /// <summary>
        /// Identifiant du document utilisé pour l'impression des lettre d'acceptation tacite.
        /// </summary>
        [EntityMemberValue]
        Guid? TacitRenewalLetterReportId
        {
            get;
            set;
        }

        /// <summary>
        /// Identifiant du document utilisé pour l'impression des lettre de renouvellement de contrat.
        /// </summary>
        [EntityMemberValue]
        Guid? ContractRenewalLetterReportId
        {
            get;
            set;
        }

        /// <summary>
        /// Identifiant de la fiche périodique de facturation
        /// </summary>
        [EntityMemberValue]
        String PeriodicInvoicingId
        {
            // String key of the periodic invoicing record, unlike the report references, which are
            // Guids.
            get;
            set;
        }

        /// <summary>
        /// Type de contenu de facture
        /// </summary>
        [EntityMemberValue]
        Byte? InvoiceContentType
        {
            // Byte code selecting how invoice content is built, alongside the InvoiceContentLines
            // collection; the meaning of each code is not defined here.
            get;
            set;
        }

        /// <summary>
        /// Montants HT ou TTC
        /// </summary>
        [EntityMemberValue]
        Boolean? InvoicingVatIncluded
        {
            // True means amounts are read as including VAT and false as excluding it; null leaves
            // the choice unset.
            get;
            set;
        }

        /// <summary>
        /// Evènement à prévoir(O/N)
        /// </summary>
        [EntityMemberValue]
        Boolean? EventToForesee
        {
            // Gates the scheduling fields that follow: MailBeforeEvent, ScheduleEventTypeId and
            // ScheduleEventTemplateId.
            get;
            set;
        }

        /// <summary>
        /// Envoi d'un mail avant l'événement
        /// </summary>
        [EntityMemberValue]
        Boolean? MailBeforeEvent
        {
            get;
            set;
        }

        /// <summary>
        /// Type d'événement de la maquette de l'événement
        /// </summary>
        [EntityMemberValue]
        Guid? ScheduleEventTypeId
        {
            // Event type taken from the event template; EventTemplateEventTypeId below is
            // read-only and is kept separate from this settable copy.
            get;
            set;
        }

        /// <summary>
        /// Maquette de l'événement
        /// </summary>
        [EntityMemberValue]
        String ScheduleEventTemplateId
        {
            get;
            set;
        }

        /// <summary>
        /// Actif (O/N)
        /// </summary>
        [EntityMemberValue]
        Boolean? CounterAlertActive
        {
            // Enables the counter alert that uses CounterAlertThreshold; null leaves it unset.
            get;
            set;
        }

        /// <summary>
        /// Seuil de surveillance
        /// </summary>
        [EntityMemberValue]
        Decimal? CounterAlertThreshold
        {
            get;
            set;
        }

        /// <summary>
        /// Type d'événement de la maquette d'événement
        /// </summary>
        [EntityMemberValue]
        Guid? EventTemplateEventTypeId
        {
            // This member has no setter, so extensions cannot assign it directly through this
            // interface.
            get;
        }

        /// <summary>
        /// Identifiant du document utilisé pour l'impression de la lettre d'accusé de résiliation.
        /// </summary>
        [EntityMemberValue]
        Guid? CancellationAcknowledgementLetterReportId
        {
            // Each printed letter has a matching Bind... identifier below for the document printed
            // as its attachment.
            get;
            set;
        }

        /// <summary>
        /// Identifiant du document utilisé pour l'impression des pièces jointes de contrats de maintenance.
        /// </summary>
        [EntityMemberValue]
        Guid? BindContractReportId
        {
            // Attachment document printed with the contract; paired with ContractReportId.
            get;
            set;
        }

        /// <summary>
        /// Identifiant du document utilisé pour l'impression des pièces jointes de lettres d'acceptation tacite.
        /// </summary>
        [EntityMemberValue]
        Guid? BindTacitRenewalLetterReportId
        {
            get;
            set;
        }

        /// <summary>
        /// Identifiant du document utilisé pour l'impression des pièces jointes de lettres de renouvellement de contrat.
        /// </summary>
        [EntityMemberValue]
        Guid? BindContractRenewalLetterReportId
        {
            get;
            set;
        }

        /// <summary>
        /// Identifiant du document utilisé pour l'impression des pièces jointes de lettre d'accusée de résiliation.
        /// </summary>
        [EntityMemberValue]
        Guid? BindCancellationAcknowledgementLetterReportId
        {
            get;
            set;
        }

        /// <summary>
        /// Service d'accès au champ/attribut "Pièces couvertes par le contrat de maintenance Oui/Non.".
        /// </summary>
        IReadOnlyBoolEntityMember ArePartsCoveredMember { get; }
        
        /// <summary>
        /// Service d'accès au champ/attribut 'Identifiant du document associé du document à insérer (liste des nomenclatures).'.
        /// </summary>
        IReportEntityMember BindCancellationAcknowledgementLetterReportIdMember { get; }
        
        /// <summary>
        /// Service d'accès au champ/attribut 'Identifiant du document associé du document à insérer (liste des nomenclatures).'.
        /// </summary>
        IReportEntityMember BindContractRenewalLetterReportIdMember { get; }
        
        /// <summary>
        /// Service d'accès au champ/attribut 'Identifiant du document associé du document à insérer (liste des nomenclatures).'.
        /// </summary>
        IReportEntityMember BindContractReportIdMember { get; }
        
        /// <summary>
        /// Service d'accès au champ/attribut 'Identifiant du document associé du document à insérer (liste des nomenclatures).'.
        /// </summary>
        IReportEntityMember BindTacitRenewalLetterReportIdMember { get; }
        
        /// <summary>
        /// Service d'accès au champ/attribut 'Identifiant du document utilisé pour l'impression de la lettre d'accusé de résiliation.'.
        /// </summary>
        IMaintenanceContractReportEntityMember CancellationAcknowledgementLetterReportIdMember { get; }
        
        /// <summary>
        /// Service d'accès au champ/attribut "Libellé.".
        /// </summary>
        IReadOnlyStringEntityMember CaptionMember { get; }
        
        /// <summary>
        /// Service d'accès au champ/attribut 'Identifiant du regroupement par grand type.'.
        /// </summary>
        IReadOnlyStringEntityMember ContractFamilyIdMember { get; }
        
        /// <summary>
        /// Service d'accès au champ/attribut 'Identifiant du document utilisé pour l'impression de la lettre de renouvellement de contrat.'.
        /// </summary>
        IMaintenanceContractReportEntityMember ContractRenewalLetterReportIdMember { get; }
        
        /// <summary>
        /// Service d'accès au champ/attribut 'Identifiant du document utilisé pour l'impression de l'offre de maintenance.'.
        /// </summary>
        IMaintenanceContractReportEntityMember ContractReportIdMember { get; }
        
        /// <summary>
        /// Service d'accès au champ/attribut "Actif (O/N)".
        /// </summary>
        IReadOnlyBoolEntityMember CounterAlertActiveMember { get; }
        
        /// <summary>
        /// Service d'accès au champ/attribut "Seuil de surveillance".
        /// </summary>
        IReadOnlyDecimalEntityMember CounterAlertThresholdMember { get; }
        
        /// <summary>
        /// Service d'accès au champ/attribut 'Type de compteur'.
        /// </summary>
        IReadOnlyByteEntityMember CounterTypeMember { get; }
        
        /// <summary>
        /// Service d'accès au champ/attribut 'Description (clair)'.
        /// </summary>
        IReadOnlyMemoEntityMember DescriptionClearMember { get; }
        
        /// <summary>
        /// Service d'accès au champ/attribut 'Description'.
        /// </summary>
        IReadOnlyRichMemoEntityMember DescriptionMember { get; }
        
        /// <summary>
        /// Service d'accès au champ/attribut 'Duplication du contrat à chaque renouvellemnt'.
        /// </summary>
        IReadOnlyBoolEntityMember DuplicateContractWhenRenewalMember { get; }
        
        /// <summary>
        /// Service d'accès au champ/attribut "Type d'événement de la maquette d'événement".
        /// </summary>
        IReadOnlyGuidEntityMember EventTemplateEventTypeIdMember { get; }
        
        /// <summary>
        /// Service d'accès au champ/attribut "Evènement à prévoir(O/N)".
        /// </summary>
        IReadOnlyBoolEntityMember EventToForeseeMember { get; }
        
        /// <summary>
        /// Service d'accès au champ/attribut "Index de départ".
        /// </summary>
        IReadOnlyDecimalEntityMember InitialCounterNumberMember { get; }
        
        /// <summary>
        /// Service d'accès aux champs/attributs liés à l'entité Périodicité
        /// </summary>
        IMaintenanceContractPeriodicityComplexEntityMember InterventionPeriodicity { get; }

        /// <summary>
        /// Service d'accès à la collection composite "Lignes de contenu de facture".
        /// </summary>
        IMaintenanceContractInvoiceContentLineEntityCollectionBaseBase InvoiceContentLines { get; }

        /// <summary>
        /// Service d'accès au champ/attribut "Type de contenu de facture".
        /// </summary>
        IReadOnlyByteEntityMember InvoiceContentTypeMember { get; }
        
        /// <summary>
        /// Service d'accès au champ/attribut "Montants HT ou TTC".
        /// </summary>
        IReadOnlyBoolEntityMember InvoicingVatIncludedMember { get; }
        
        /// <summary>
        /// Service d'accès au champ/attribut "Main d'oeuvre couverte oui/non.".
        /// </summary>
        IReadOnlyBoolEntityMember IsLabourCoveredMember { get; }
        
        /// <summary>
        /// Service d'accès au champ/attribut "Déplacement couvert oui/non.".
        /// </summary>
        IReadOnlyBoolEntityMember IsTravelCoveredMember { get; }
        
        /// <summary>
        /// Service d'accès au champ/attribut "Temps pris en charge main d'œuvre.".
        /// </summary>
        IReadOnlyDecimalEntityMember LabourDurationMember { get; }
        
        /// <summary>
        /// Service d'accès au champ/attribut "Envoi d'un mail avant l'événement".
        /// </summary>
        IReadOnlyBoolEntityMember MailBeforeEventMember { get; }
        
        /// <summary>
        /// Service d'accès au champ/attribut "Durée pris en charge pièces.".
        /// </summary>
        IReadOnlyDecimalEntityMember PartsDurationMember { get; }
        
        /// <summary>
        /// Service d'accès au champ/attribut "Identifiant de la fiche périodique de facturation".
        /// </summary>
        IReadOnlyStringEntityMember PeriodicInvoicingIdMember { get; }
        
        /// <summary>
        /// Service d'accès au champ/attribut "Maquette de l'événement".
        /// </summary>
        IReadOnlyStringEntityMember ScheduleEventTemplateIdMember { get; }
        
        /// <summary>
        /// Service d'accès au champ/attribut "Type d'événement de la maquette de l'événement".
        /// </summary>
        IReadOnlyGuidEntityMember ScheduleEventTypeIdMember { get; }
        
        /// <summary>
        /// Service d'accès au champ/attribut 'Identifiant du document utilisé pour l'impression des lettre d'acceptation tacite.'.
        /// </summary>
        IMaintenanceContractReportEntityMember TacitRenewalLetterReportIdMember { get; }
        
        /// <summary>
        /// Service d'accès au champ/attribut 'Renouvellement par acceptation tacite sans relance'.
        /// </summary>
        IReadOnlyBoolEntityMember TacitRenewalMember { get; }
        
        /// <summary>
        /// Service d'accès au champ/attribut "Temps pris en charge déplacement.".
        /// </summary>
        IReadOnlyDecimalEntityMember TravelDurationMember { get; }
    }
}
