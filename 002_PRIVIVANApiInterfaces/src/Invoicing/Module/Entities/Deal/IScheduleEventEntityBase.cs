using System;
using System.Drawing;
using System.Runtime.InteropServices;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Deal
{
	/// <summary>
    /// Interface de base de représentation d'une dossier evenement.
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Deal.ScheduleEventEntityBase, PRIVIVAN.Invoicing.Module")]
    public interface IScheduleEventEntityBase : IScheduleEntityBase
    {
        #region Properties

        #region AbsenceRange

        /// <summary>
        /// Recupère le backup d'absence de l'événement.
        /// </summary>
        [EntityMemberValue()]
        byte? AbsenceRange
        {
            // Nullable byte; the values it can take are not listed in this contract.
            get;
            set;
        }

        /// <summary>
        /// Recupère la propriété AbsenceRange.
        /// </summary>
        IReadOnlyByteEntityMember AbsenceRangeMember
        {
            get;
        }
        #endregion AbsenceRange

        #region AmountProperty

        /// <summary>
        /// Recupère la quantité de la ligne de vente.
        /// </summary>
        [EntityMemberValue()]
        decimal? Quantity
        {
            // Quantity, SalePriceVatExcluded, NetAmountVatExcluded and HourlyCostPrice are
            // separate settable values; nothing in this contract makes NetAmountVatExcluded follow
            // Quantity times SalePriceVatExcluded.
            get;
            set;
        }

        /// <summary>
        /// Recupère la propriété Quantity.
        /// </summary>
        IReadOnlyDecimalEntityMember QuantityMember
        {
            get;
        }

        /// <summary>
        /// Recupère le prix de vente HT de la ligne de vente.
        /// </summary>
        [EntityMemberValue()]
        decimal? SalePriceVatExcluded
        {
            get;
            set;
        }

        /// <summary>
        /// Recupère la propriété SalePriceVatExcluded.
        /// </summary>
        IReadOnlyDecimalEntityMember SalePriceVatExcludedMember
        {
            get;
        }

        /// <summary>
        /// Recupère le montant de la ligne de vente.
        /// </summary>
        [EntityMemberValue()]
        decimal? NetAmountVatExcluded
        {
            // Excludes VAT, like SalePriceVatExcluded.
            get;
            set;
        }

        /// <summary>
        /// Recupère la propriété NetAmountVatExcluded.
        /// </summary>
        IReadOnlyDecimalEntityMember NetAmountVatExcludedMember
        {
            get;
        }

        /// <summary>
        /// Recupère le coût horaire.
        /// </summary>
        [EntityMemberValue()]
        decimal? HourlyCostPrice
        {
            get;
            set;
        }

        /// <summary>
        /// Recupère la propriété HourlyCostPrice.
        /// </summary>
        IReadOnlyDecimalEntityMember HourlyCostPriceMember
        {
            get;
        }

        #endregion AmountProperty

        #region ItemIdProperty

        /// <summary>
        /// Recupère l'Id de l'article associé.
        /// </summary>
        [EntityMemberValue]
        string ItemId
        {
            // Settable, while ItemCaption and ItemType are read-only.
            get;
            set;
        }

        /// <summary>
        /// Recupère la propriété ItemId.
        /// </summary>
        IReadOnlyStringEntityMember ItemIdMember
        {
            get;
        }
        #endregion ItemIdProperty

        #region ItemCaption

        /// <summary>
        /// Libellé de l'article associé.
        /// </summary>
        [EntityMemberValue]
        string ItemCaption
        {
            get;
        }

        /// <summary>
        /// Recupère la propriété ItemCaption.
        /// </summary>
        IReadOnlyStringEntityMember ItemCaptionMember
        {
            get;
        }

        #endregion ItemCaption

        #region ItemType

        /// <summary>
        /// Type de l'article associé.
        /// </summary>
        [EntityMemberValue]
        byte? ItemType
        {
            get;
        }

        /// <summary>
        /// Recupère la propriété ItemType.
        /// </summary>
        IReadOnlyByteEntityMember ItemTypeMember
        {
            get;
        }

        #endregion ItemType

        #region StateProperty

        /// <summary>
        /// Recupère l'état de l'événement.
        /// 
        /// 1: A ordonnancer
        /// 
        /// 2: A planifier
        /// 
        /// 3: Travaux effectués
        /// 
        /// 4: Intervention incomplète
        /// 
        /// 5: Travaux effectués non réglés
        /// 
        /// 6: Intervention incomplète non réglée
        /// 
        /// 7: Travaux effectués et réglés
        /// 
        /// 8: Intervention incomplète et réglée
        /// 
        /// 9: Intervention partielle
        /// </summary>
        [EntityMemberValue()]
        byte? State
        {
            // Valid states run from 1 to 9 as listed in the summary above; 0 and values over 9 are
            // not on that list.
            get;
            set;
        }

        /// <summary>
        /// Recupère la propriété State.
        /// </summary>
        IReadOnlyByteEntityMember StateMember
        {
            get;
        }
        #endregion StateProperty

        #region InvoiceCustomerId

        /// <summary>
        /// Recupère l'id du client à facturer.
        /// </summary>
        [EntityMemberValue()]
        string InvoiceCustomerId
        {
            // Settable, while InvoiceCustomerName and InvoiceCustomerColleagueId are read-only.
            get;
            set;
        }

        /// <summary>
        /// Recupère la propriété InvoiceCustomerId.
        /// </summary>
        IReadOnlyStringEntityMember InvoiceCustomerIdMember
        {
            get;
        }
        #endregion InvoiceCustomerIdProperty

        #region InvoiceCustomerName

        /// <summary>
        /// Recupère le nom du client à facturer.
        /// </summary>
        [EntityMemberValue()]
        string InvoiceCustomerName
        {
            get;
        }

        /// <summary>
        /// Recupère la propriété InvoiceCustomerName.
        /// </summary>
        IReadOnlyStringEntityMember InvoiceCustomerNameMember
        {
            get;
        }
        #endregion InvoiceCustomerName

        #region InvoiceCustomerColleagueId

        /// <summary>
        /// Recupère le commercial du client à facturer.
        /// </summary>
        [EntityMemberValue()]
        string InvoiceCustomerColleagueId
        {
            get;
        }

        /// <summary>
        /// Recupère la propriété InvoiceCustomerColleagueId.
        /// </summary>
        IReadOnlyStringEntityMember InvoiceCustomerColleagueIdMember
        {
            get;
        }
        #endregion InvoiceCustomerColleagueId

        #region InvoiceColleagueId

        /// <summary>
        /// Recupère le commercial sur la facture ou la ligne de facture.
        /// </summary>
        [EntityMemberValue()]
        string InvoiceColleagueId
        {
            // Settable along with InvoiceColleagueLabel; the first and last names are read-only.
            get;
            set;
        }

        /// <summary>
        /// Recupère la propriété InvoiceColleagueId.
        /// </summary>
        IReadOnlyStringEntityMember InvoiceColleagueIdMember
        {
            get;
        }
        #endregion InvoiceColleagueId

        #region InvoiceColleagueFirstName

        /// <summary>
        /// Recupère le prénom du commercial sur la facture ou la ligne de facture.
        /// </summary>
        [EntityMemberValue()]
        string InvoiceColleagueFirstName
        {
            get;
        }

        /// <summary>
        /// Recupère la propriété InvoiceColleagueFirstName.
        /// </summary>
        IReadOnlyStringEntityMember InvoiceColleagueFirstNameMember
        {
            get;
        }
        #endregion InvoiceColleagueFirstName

        #region InvoiceColleagueLastName

        /// <summary>
        /// Recupère le nom du commercial sur la facture ou la ligne de facture.
        /// </summary>
        [EntityMemberValue()]
        string InvoiceColleagueLastName
        {
            get;
        }

        /// <summary>
        /// Recupère la propriété InvoiceColleagueLastName.
        /// </summary>
        IReadOnlyStringEntityMember InvoiceColleagueLastNameMember
        {
            get;
        }
        #endregion InvoiceColleagueLastName

        #region InvoiceColleagueLabel

        /// <summary>
        /// Recupère le libllé du commercial sur la facture ou la ligne de facture.
        /// </summary>
        [EntityMemberValue()]
        string InvoiceColleagueLabel
        {
            get;
            set;
        }

        /// <summary>
        /// Recupère la propriété InvoiceColleagueLabel.
        /// </summary>
        IReadOnlyStringEntityMember InvoiceColleagueLabelMember
        {
            get;
        }
        #endregion InvoiceColleagueLabel

        #region InvoiceId

        /// <summary>
        /// Recupère l'id de la facture liée.
        /// </summary>
        [EntityMemberValue()]
        Guid? InvoiceId
        {
            // InvoiceId and InvoiceLineId are separate links, so an event can point at a whole
            // invoice and also at a single line of it.
            get;
            set;
        }

        /// <summary>
        /// Recupère la propriété InvoiceId.
        /// </summary>
        IReadOnlyGuidEntityMember InvoiceIdMember
        {
            get;
        }
        #endregion InvoiceIdProperty

        #region InvoiceNumber

        /// <summary>
        /// Recupère le numéro de la facture liée.
        /// </summary>
        [EntityMemberValue()]
        string InvoiceNumber
        {
            // Read-only; only the invoice id can be assigned.
            get;
        }

        /// <summary>
        /// Recupère la propriété InvoiceNumber.
        /// </summary>
        IReadOnlyStringEntityMember InvoiceNumberMember
        {
            get;
        }
        #endregion InvoiceNumberProperty

        #region InvoiceLineId

        /// <summary>
        /// Recupère l'id de la ligne de facture liée.
        /// </summary>
        [EntityMemberValue()]
        Guid? InvoiceLineId
        {
            get;
            set;
        }

        /// <summary>
        /// Recupère la propriété InvoiceLineId.
        /// </summary>
        IReadOnlyGuidEntityMember InvoiceLineIdMember
        {
            get;
        }
        #endregion InvoiceLineIdProperty

        #region PredictedCostAmount

        /// <summary>
        /// Recupère le montant de coût prévisionnel.
        /// </summary>
        [EntityMemberValue()]
        decimal? PredictedCostAmount
        {
            // PredictedCostAmount and CostAmount are kept as two values: one forecast, one actual.
            get;
            set;
        }

        /// <summary>
        /// Recupère la propriété PredictedCostAmount.
        /// </summary>
        IReadOnlyDecimalEntityMember PredictedCostAmountMember
        {
            get;
        }

        #endregion

        #region CostAmount

        /// <summary>
        /// Recupère le montant de coût réel.
        /// </summary>
        [EntityMemberValue()]
        decimal? CostAmount
        {
            get;
            set;
        }

        /// <summary>
        /// Recupère la propriété CostAmount.
        /// </summary>
        IReadOnlyDecimalEntityMember CostAmountMember
        {
            get;
        }

        #endregion


        #region ToInvoice

        /// <summary>
        /// Est-ce à facturer ?
        /// </summary>
        [EntityMemberValue()]
        bool? ToInvoice
        {
            // Nullable bool, so null is a third state beside true and false.
            get;
            set;
        }

        /// <summary>
        /// Recupère la propriété ToInvoice.
        /// </summary>
        IReadOnlyBoolEntityMember ToInvoiceMember
        {
            get;
        }
        #endregion ToInvoice

        #region SaleDocumentId

        /// <summary>
        /// Id du document de vente lié.
        /// </summary>
        [EntityMemberValue]
        Guid? SaleDocumentId
        {
            // SaleDocumentId and SaleDocumentLineId are both settable; SaleDocumentType is
            // read-only.
            get;
            set;
        }

        /// <summary>
        /// Recupère la propriété SaleDocumentId.
        /// </summary>
        IReadOnlyGuidEntityMember SaleDocumentIdMember
        {
            get;
        }

        #endregion SaleDocumentId

        #region SaleDocumentType

        /// <summary>
        /// Type du document de vente lié.
        /// </summary>
        [EntityMemberValue]
        byte? SaleDocumentType
        {
            get;
        }

        /// <summary>
        /// Recupère la propriété SaleDocumentType.
        /// </summary>
        IReadOnlyByteEntityMember SaleDocumentTypeMember
        {
            get;
        }

        #endregion SaleDocumentType

        #region SaleDocumentLineId

        /// <summary>
        /// Id de la ligne de document de vente.
        /// </summary>
        [EntityMemberValue]
        Guid? SaleDocumentLineId
        {
            get;
            set;
        }

        /// <summary>
        /// Recupère la propriété SaleDocumentLineId.
        /// </summary>
        IReadOnlyGuidEntityMember SaleDocumentLineIdMember
        {
            get;
        }

        #endregion SaleDocumentLineId

        #region ScheduleShowTimeLineProperty

        /// <summary>
        /// Récupère la valeur indiquant l'affichage du cadre dans la matrice de planning externe.
        /// </summary>
        [EntityMemberValue()]
        bool? ScheduleShowTimeLine
        {
            // Nullable bool, so null is a third state beside true and false.
            get;
            set;
        }

        /// <summary>
        /// Recupère la propriété ScheduleShowTimeLine.
        /// </summary>
        IReadOnlyBoolEntityMember ScheduleShowTimeLineMember
        {
            get;
        }

        #endregion ScheduleShowTimeLineProperty

        #region ProgressUpdateDate

        /// <summary>
        /// Date de dernière mise à jour de données de Progress.
        /// </summary>
        [EntityMemberValue()]
        DateTime? ProgressUpdateLastDate
        {
            // Exposed through a date member rather than a date-time member.
            get;
            set;
        }

        /// <summary>
        /// Recupère la propriété ProgressUpdateLastDate.
        /// </summary>
        IReadOnlyDateEntityMember ProgressUpdateLastDateMember
        {
            get;
        }
        #endregion ProgressUpdateDate

        #region PercentComplete

        /// <summary>
        /// Pourcentage de réalisation réel d'une tâche.
        /// </summary>
        [EntityMemberValue()]
        byte? PercentComplete
        {
            // A byte holds 0 to 255; percent values are not bounded by the type.
            get;
            set;
        }

        /// <summary>
        /// Recupère la propriété PercentComplete.
        /// </summary>
        IReadOnlyByteEntityMember PercentCompleteMember
        {
            get;
        }
        #endregion

        #region ConflictTypes

        /// <summary>
        /// Conserve les types de conflits présents sur l'évènement.
        /// Concrètement, ce champ servira à ajouter plusieurs images reliées
        /// à chaque type de conflit à la ligne d'un évènement.
        /// <para>Valeurs possible:</para>
        /// <para>- aucun type = 0</para>
        /// <para>- CollideAppointmentFiltering = 2</para>
        /// <para>- CollideResourceConstraint = 4</para>
        /// <para>- CollideDistanceOrder = 8</para>
        /// <para>- CollideNeedsFillInResource = 16</para>
        /// <para>- CollideNotEnoughRooms = 32</para>
        /// NOTE: Correspond aux types de conflits de la matrice de planning originelle
        /// (NoneCollision, CollideAppointmentFiltering, CollideResourceConstraint,
        /// CollideDistanceOrder, CollideNeedsFillInResource, CollideNotEnoughRooms).
        /// </summary>
        [EntityMemberValue()]
        int? ConflictTypes
        {
            // Bit flags that can be combined: for example 2 and 8 together are stored as 10. Zero
            // means no conflict, and the value 1 is not used by any listed type.
            get;
            set;
        }

        /// <summary>
        /// Recupère la propriété ConflictTypes.
        /// </summary>
        IReadOnlyInt32EntityMember ConflictTypesMember
        {
            get;
        }
        #endregion

        #region ConflictIndicator

        /// <summary>
        /// Type de l'indicateur d'information à afficher
        /// Possible value:
        ///  - Conflict
        ///  - UnreadNotification
        ///  - Information
        /// </summary>
        [EntityMemberValue()]
        byte? ConflictIndicator
        {
            // The byte values behind Conflict, UnreadNotification and Information are not given in
            // this contract.
            get;
            set;
        }

        /// <summary>
        /// Recupère la propriété ConflictIndicator.
        /// </summary>
        IReadOnlyByteEntityMember ConflictIndicatorMember
        {
            get;
        }
        #endregion

        #region ConflictImage

        /// <summary>
        /// Contient l'image de l'indicateur de conflit (suivant le niveau de conflit en DetailedMode,
        /// une image uniquement représentative du conflit en LightMode)
        /// </summary>
        [EntityMemberValue()]
        Image ConflictImage
        {
            // Holds a System.Drawing Image, whose content depends on whether DetailedMode or
            // LightMode is in use.
            get;
            set;
        }

        /// <summary>
        /// Recupère la propriété ConflictImage.
        /// </summary>
        IReadOnlyImageEntityMember ConflictImageMember
        {
            get;
        }
        #endregion

        #region ContractId

        /// <summary>
        /// Id du contrat lié s'il existe.
        /// </summary>
        string ContractId
        {
            // Plain getter with no entity member and no attribute; it is empty when no contract is
            // linked.
            get;
        }

        #endregion ContractId

        #region CreatedByExecutionQuote

        /// <summary>
        /// Récupère une valeur indiquant si le dossier événement a été crée par un devis d'exécution.
        /// </summary>
        [EntityMemberValue()]
        bool? CreatedByExecutionQuote
        {
            // Nullable bool, so null is a third state beside true and false.
            get;
            set;
        }

        /// <summary>
        /// Recupère la propriété CreatedByExecutionQuote.
        /// </summary>
        IReadOnlyBoolEntityMember CreatedByExecutionQuoteMember
        {
            get;
        }

        #endregion CreatedByExecutionQuote

        #region EventTypeCaptionValue

        /// <summary>
        /// Récupère la valeur interne à l'entité du libellé du type d'événement.
        /// </summary>
        string EventTypeCaptionValue
        {
            // Internal caption value of the entity, kept apart from EventTypeCaption on the
            // derived interface.
            get;
        }

        #endregion EventTypeCaptionValue

        #region ExpectedDuration

        /// <summary>
        /// Récupère la durée prévue par le commercial (liée à prestation).
        /// </summary>
        IDurationComplexEntityMember ExpectedDuration
        {
            // Getter only; the duration is changed through the complex member.
            get;
        }
        #endregion ExpectedDuration

        #region IncidentId

        /// <summary>
        /// Plain read-only string, not backed by an entity member.
        /// </summary>
        string IncidentId
        {
            get;
        }
        #endregion IncidentId

        #region IsEvent

        /// <summary>
        /// Conserve une valeur indiquant si l'événement est un événement ou une tâche de projet.
        /// </summary>
        bool IsEvent
        {
            // A non-nullable bool, unlike most flags here; true for an event and false for a
            // project task.
            get;
        }

        #endregion IsEvent

        #region InvoiceTravelExpense

        /// <summary>
        /// Facturer les frais de déplacement?
        /// </summary>
        bool InvoiceTravelExpense
        {
            // Also non-nullable and read-only.
            get;
        }

        #endregion InvoiceTravelExpense

        #region RemainingDuration

        /// <summary>
        /// Recupère la durée restante.
        /// </summary>
        IDurationComplexEntityMember RemainingDuration
        {
            get;
        }
        #endregion RemainingDuration

        #region TravelExpenseId

        /// <summary>
        /// Plain read-only string, not backed by an entity member.
        /// </summary>
        string TravelExpenseId
        {
            get;
        }
        #endregion TravelExpenseId

        #region TravelExpenseInvoiceIdProperty

        /// <summary>
        /// Id de la ligne de facture d'indemnité kilométrique.
        /// </summary>
        Guid? TravelExpenseInvoiceId
        {
            // Settable with no entity member or attribute, unlike the other invoice ids.
            get;
            set;
        }

        #endregion

        #endregion
    }
}
