/*
 * Declares the read-only side of a document transfer operation. It pairs a collection of
 * trade-document summaries (DocumentInfos) with nullable, getter-only settings tagged
 * EntityMemberValue: type codes, dates, numbering prefixes and suffixes, currency, correction
 * details, and mail, SMS, replenishment and deposit-smoothing options. ProxyfiedType names the
 * implementing type and its assembly as a string. Each DocumentInfos element is an
 * IReadOnlyTradeDocumentInfoEntity, so per-document values such as CurrencyId and FreezeContract
 * exist alongside operation-wide values of the same name.
 */
using System;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Operations
{
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Operations.DocumentTransferOperationEntity, PRIVIVAN.Invoicing.Module")]
    public interface IReadOnlyDocumentTransferOperationEntity : IReadOnlyEntity, IReadOnlyType
    {
        #region Members

        #region DocumentInfos

        /// <summary>
        /// Liste des identifiants internes des documents sélectionnés à transférer.
        /// </summary>
        IReadOnlyEntityCollection<IReadOnlyTradeDocumentInfoEntity> DocumentInfos
        {
            // Unlike every other member, DocumentInfos has a setter and no EntityMemberValue
            // attribute. Assigning it replaces the whole collection, while each element remains a
            // read-only view.
            get;
            set;
        }

        #endregion

        /// <summary>
        /// The sub type and the OriginDocumentType and OriginDocumentSubType codes below are
        /// nullable bytes that this interface gives no meaning.
        /// </summary>
        [EntityMemberValue]
        byte? DocumentSubType
        {
            get;
        }

        [EntityMemberValue]
        DateTime? DocumentDate
        {
            get;
        }

        [EntityMemberValue]
        DateTime? DocumentEndDate
        {
            get;
        }

        /// <summary>
        /// PreviousDocumentEndDate sits beside DocumentEndDate. Both are nullable, so a missing
        /// date reads as null rather than DateTime.MinValue.
        /// </summary>
        [EntityMemberValue]
        DateTime? PreviousDocumentEndDate
        {
            get;
        }

        /// <summary>
        /// Numbering comes as two prefix/suffix pairs: this one, and
        /// DocumentNumberPrefix2/DocumentNumberSuffix2 further down. The interface does not join
        /// them into a number.
        /// </summary>
        [EntityMemberValue]
        string DocumentNumberPrefix
        {
            get;
        }

        [EntityMemberValue]
        string DocumentNumberSuffix
        {
            get;
        }

        [EntityMemberValue]
        byte? OriginDocumentType
        {
            get;
        }

        [EntityMemberValue]
        byte? OriginDocumentSubType
        {
            get;
        }

        [EntityMemberValue]
        bool? SendSms
        {
            get;
        }

        [EntityMemberValue]
        string StandardTextId
        {
            get;
        }

        /// <summary>
        /// These currency settings belong to the operation, while each DocumentInfos element
        /// carries its own CurrencyId and CurrencyConversionRate. Nothing in the interface
        /// reconciles the two sets.
        /// </summary>
        [EntityMemberValue]
        string CurrencyId
        {
            get;
        }

        [EntityMemberValue]
        decimal? CurrencyConversionRate
        {
            get;
        }

        [EntityMemberValue]
        byte? CurrencyCalculationMethod
        {
            get;
        }

        [EntityMemberValue]
        string DocumentSerialId
        {
            get;
        }

        [EntityMemberValue]
        string DocumentSerialCaption
        {
            get;
        }

        /// <summary>
        /// The correction details combine a free-text cause, a reason identifier with its caption,
        /// and the byte CorrectionType code just below.
        /// </summary>
        [EntityMemberValue]
        string CorrectionCause
        {
            get;
        }

        [EntityMemberValue]
        string CorrectionReasonId
        {
            get;
        }

        [EntityMemberValue]
        string CorrectionReasonCaption
        {
            get;
        }

        [EntityMemberValue]
        byte? CorrectionType
        {
            get;
        }

        [EntityMemberValue]
        bool? CopyFooterToCorrectiveInvoice
        {
            get;
        }

        [EntityMemberValue]
        bool? DoNotAddOriginDocumentInformationLine
        {
            get;
        }

        [EntityMemberValue]
        bool? SendMail
        {
            get;
        }

        [EntityMemberValue]
        string MailStandardTextId
        {
            get;
        }

        /// <summary>
        /// Livraison partiellement émargée
        /// </summary>
        [EntityMemberValue]
        bool? DeliverPartiallyReceiptedCountermark
        {
            get;
        }

        /// <summary>
        /// Envoi pièces jointes
        /// </summary>
        [EntityMemberValue]
        bool? SendAssociatedFiles
        {
            get;
        }

        /// <summary>
        /// Lancer appel réapprovisionnement en pièce
        /// </summary>
        [EntityMemberValue]
        bool? LaunchReplenishment
        {
            get;
        }

        /// <summary>
        /// Désactiver plan de paiement à l'échéance
        /// </summary>
        [EntityMemberValue]
        bool? FreezeContract
        {
            // This FreezeContract shares its name with the per-document FreezeContract on each
            // DocumentInfos element, but the two are separate values.
            get;
        }

        [EntityMemberValue]
        string DocumentNumberPrefix2
        {
            get;
        }

        [EntityMemberValue]
        string DocumentNumberSuffix2
        {
            get;
        }

        /// <summary>
        /// Création Chantier
        /// </summary>
        [EntityMemberValue]
        bool? CreateConstructionSite
        {
            get;
        }

        [EntityMemberValue]
        byte? ExecutionQuoteState
        {
            get;
        }

        /// <summary>
        /// Type de calcul du lissage acompte
        /// </summary>
        [EntityMemberValue]
        byte? DepositSmoothingCalculationType
        {
            get;
        }

        /// <summary>
        /// Ouvrir les réglements générés
        /// </summary>
        [EntityMemberValue]
        bool? OpenGeneratedSettlements
        {
            get;
        }

        /// <summary>
        ///  Exclure les lignes non comprises du devis de commande
        /// </summary>
        [EntityMemberValue]
        bool? ExcludeNotIncludedLineFromQuote
        {
            get;
        }

        #endregion
    }
}
