using System;
using System.Runtime.InteropServices;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

#pragma warning disable 1591, 0419

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Supplier
{
    /// <summary>
    /// Contract for a supplier record, bound through ProxyfiedType to the supplier entity class in
    /// the invoicing module, with a fixed COM Guid. Renaming that type name string or changing the
    /// Guid breaks the binding for add-ons already built against it. The nullable value properties
    /// follow the pattern where null means no value has been set.
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Supplier.SupplierEntity, PRIVIVAN.Invoicing.Module")]
    [Guid("31852E39-07F8-48a9-B798-B87847F82BC3")]
    public interface ISupplierEntity : Invoicing.Module.Entities.Third.IThirdEntityBase
    {
        /// <summary>
        /// Taux IRPF.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<decimal> IrpfRate { get; set; }
        /// <summary>
        /// Conversion d'échange à partir de la devise standard.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<decimal> CurrencyConversionRate { get; }
        /// <summary>
        /// Nombre de décimales pour l'affichage des prix (et montants).
        /// </summary>
        [EntityMemberValue]
        System.Nullable<byte> CurrencyDecimalsNumber { get; }
        /// <summary>
        /// Mode de TVA lié par défaut au fournisseur.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<byte> VatMode { get; set; }
        /// <summary>
        /// Indique si le tiers est auto-facturé.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<bool> IsSelfBilling { get; set; }
        /// <summary>
        /// Immatriculation de l'auto-facturation.
        /// </summary>
        [EntityMemberValue]
        string SelfBillingId { get; set; }
        /// <summary>
        /// Mentions obligatoires sur les factures.
        /// </summary>
        [EntityMemberValue]
        string SelfBillingInvoiceObligatoryMentions { get; set; }
        /// <summary>
        /// Mentions obligatoires sur les factures (texte brut).
        /// </summary>
        [EntityMemberValue]
        string SelfBillingInvoiceObligatoryMentionsClear { get; set; }
        /// <summary>
        /// Seuil de franchise en matière de port pour les achats.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<decimal> PostagePaidThreshold { get; set; }
        /// <summary>
        /// Type de fournisseur.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<byte> SupplierType { get; set; }
        /// <summary>
        /// Numéro Id de la compétence
        /// </summary>
        [EntityMemberValue]
        string CompetenceId { get; set; }
        /// <summary>
        /// Détermine si le montant de la taxe sur le mobilier éco-participatif s'applique sur le montant TTC ou bien HT.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<bool> IsEcotaxFurnitureBasedOnAmountVatIncluded { get; set; }
        /// <summary>
        /// Libellé de la compétence
        /// </summary>
        [EntityMemberValue]
        string CompetenceCaption { get; }
        /// <summary>
        /// The Member properties give read-only typed access to each field's entity member, next to
        /// the plain value properties above. The caption, rate and decimals members have members
        /// here even though their value properties have no setter.
        /// </summary>
        IReadOnlyStringEntityMember CompetenceCaptionMember { get; }
        IReadOnlyStringEntityMember CompetenceIdMember { get; }
        IReadOnlyDecimalEntityMember CurrencyConversionRateMember { get; }
        IReadOnlyByteEntityMember CurrencyDecimalsNumberMember { get; }
        IReadOnlyDecimalEntityMember IrpfRateMember { get; }
        IReadOnlyBoolEntityMember IsEcotaxFurnitureBasedOnAmountVatIncludedMember { get; }
        IReadOnlyBoolEntityMember IsSelfBillingMember { get; }
        IReadOnlyDecimalEntityMember PostagePaidThresholdMember { get; }
        IReadOnlyStringEntityMember SelfBillingIdMember { get; }
        IReadOnlyMemoEntityMember SelfBillingInvoiceObligatoryMentionsClearMember { get; }
        IReadOnlyRichMemoEntityMember SelfBillingInvoiceObligatoryMentionsMember { get; }
        /// <summary>
        /// Supplier items are exposed as a collection with no setter, so callers change the
        /// collection's content but can never replace the collection itself.
        /// </summary>
        ISupplierItemEntityCollection SupplierItems { get; }
        IReadOnlyByteEntityMember SupplierTypeMember { get; }
        IReadOnlyByteEntityMember VatModeMember { get; }
    }
}
