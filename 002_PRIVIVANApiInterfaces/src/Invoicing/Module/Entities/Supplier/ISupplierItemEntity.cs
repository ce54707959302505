using System;
using System.Runtime.InteropServices;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

#pragma warning disable 1591, 0419

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Supplier
{
    /// <summary>
    /// Contract for one supplier price line of an item, keyed by a Guid Id and linking an item to a
    /// supplier through ItemId and SupplierId. Price, discount and quantity fields are nullable
    /// decimals, so null stands for no value, which differs from zero. The currency fields carry
    /// the same prices in an alternative currency. CurrencyId and the conversion rate have no
    /// setter, so the currency is never chosen through this contract.
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Supplier.SupplierItemEntity, PRIVIVAN.Invoicing.Module")]
    [Guid("2670E9BA-27D6-4edf-998E-DC95F7941EDE")]
    public interface ISupplierItemEntity : IEntity
    {
        /// <summary>
        /// Identifiant de l'enregistrement.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<Guid> Id { get; set; }
        /// <summary>
        /// Identifiant de l'article.
        /// </summary>
        [EntityMemberValue]
        string ItemId { get; set; }
        /// <summary>
        /// Libellé de l'article.
        /// </summary>
        [EntityMemberValue]
        string ItemCaption { get; }
        /// <summary>
        /// Identifiant du fournisseur associé.
        /// </summary>
        [EntityMemberValue]
        string SupplierId { get; set; }
        /// <summary>
        /// Nom du fournisseur associé.
        /// </summary>
        [EntityMemberValue]
        string SupplierName { get; }
        /// <summary>
        /// Référence article chez le fournisseur.
        /// </summary>
        [EntityMemberValue]
        string SupplierItemReference { get; set; }
        /// <summary>
        /// Code-barre tiers.
        /// </summary>
        [EntityMemberValue]
        string SupplierItemBarCode { get; set; }
        /// <summary>
        /// Indique s'il s'agit du fournisseur principal de l'article.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<bool> MainSupplier { get; set; }
        /// <summary>
        /// Quantité minimum pouvant être commandée au fournisseur.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<decimal> PurchaseOrderMinimumQuantity { get; set; }
        /// <summary>
        /// Multiple de quantité pouvant être commandé au fournisseur.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<decimal> PurchaseOrderMultipleQuantity { get; set; }
        /// <summary>
        /// Identifiant de l'unité d'achat de l'article.
        /// </summary>
        [EntityMemberValue]
        string PurchaseUnitId { get; set; }
        /// <summary>
        /// Coefficient de conversion des quantités entre l'unité d'achat et l'unité de vente.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<decimal> SalePurchaseConversionRate { get; set; }
        /// <summary>
        /// Tarif d'achat public HT d'un article chez ce fournisseur.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<decimal> PublicPurchasePrice { get; set; }
        /// <summary>
        /// Taux de remise consentie par le fournisseur sur le tarif d'achat public (en %).
        /// </summary>
        [EntityMemberValue]
        System.Nullable<decimal> DiscountRate { get; set; }
        /// <summary>
        /// Montant de remise consentie par le fournisseur sur le tarif d'achat public (en devises).
        /// </summary>
        [EntityMemberValue]
        System.Nullable<decimal> DiscountAmount { get; set; }
        /// <summary>
        /// Tarif d'achat net HT d'un article chez ce fournisseur.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<decimal> NetPurchasePrice { get; set; }
        /// <summary>
        /// Délai moyen de livraison en jours.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<int> DeliveryDelay { get; set; }
        /// <summary>
        /// Date de dernière modification des prix d'achat.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<DateTime> PriceModifiedDate { get; set; }
        /// <summary>
        /// Nombre de décimales pour les quantités.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<byte> QuantityDecimalNumber { get; }
        /// <summary>
        /// Nombre de décimales pour les prix.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<byte> PricesDecimalNumber { get; }
        /// <summary>
        /// Tarif de vente conseillé H.T.V.A.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<decimal> AdvisedSalePriceVATExcluded { get; }
        /// <summary>
        /// Prix d'achat de l'article mis à jour automatiquement à chaque facturation d'achat.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<bool> SetItemPurchasePriceWithNetPurchasePrice { get; set; }
        /// <summary>
        /// Taux de remise consentie par le fournisseur sur le tarif de vente conseillé (en %).
        /// </summary>
        [EntityMemberValue]
        System.Nullable<decimal> DiscountRateOnAdvisedSalePrice { get; set; }
        /// <summary>
        /// Montant de la remise consentie par le fournisseur sur le tarif de vente conseillé (en devises).
        /// </summary>
        [EntityMemberValue]
        System.Nullable<decimal> DiscountAmountOnAdvisedSalePrice { get; set; }
        /// <summary>
        /// Détermine si le prix d'achat de l'article est lié à son prix de vente.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<bool> IsPurchasePriceLinkedToAdvisedSalePrice { get; set; }
        /// <summary>
        /// Mode de suivi des lots et sérialisation de l'article chez ce fournisseur.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<byte> ItemTrackingMode { get; }
        /// <summary>
        /// Gestion Article unique : Indique si l'article est lié à un article géré en poinçon.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<bool> IsItemManagedByCountermark { get; }
        /// <summary>
        /// Tarif d'achat public de l'article exprimé dans la devise alternative.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<decimal> CurrencyPublicPurchasePrice { get; set; }
        /// <summary>
        /// Tarif d'achat net de l'article exprimé dans la devise alternative.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<decimal> CurrencyNetPurchasePrice { get; set; }
        /// <summary>
        /// Montant de la remise consentie par le fournisseur sur le tarif d'achat public (en devises alternatives).
        /// </summary>
        [EntityMemberValue]
        System.Nullable<decimal> CurrencyDiscountAmount { get; set; }
        /// <summary>
        /// Identifiant de la devise alternative associée au tarif.
        /// </summary>
        [EntityMemberValue]
        string CurrencyId { get; }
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
        /// Ce champ contient les différentes valeurs possibles suivant le contexte, et ceci en entier, en devise standard, en devise alternative.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<Guid> ReferenceId { get; set; }
        /// <summary>
        /// Redevences applicables sur l'article.
        /// </summary>
        [EntityMemberValue]
        string EcotaxId { get; set; }
        /// <summary>
        /// Application des redevances sur l'article.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<bool> UseEcotax { get; set; }
        /// <summary>
        /// Type d'article.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<byte> RelatedItemType { get; }
        /// <summary>
        /// Libellé / désignation de l'article lié au fournisseur.
        /// </summary>
        [EntityMemberValue]
        string Caption { get; set; }
        /// <summary>
        /// Définit si le prix d'achat est hors taxe ou toutes taxes comprises chez le fournisseur.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<byte> SupplierPriceType { get; set; }
        /// <summary>
        /// Type du fournisseur.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<byte> SupplierType { get; }
        /// <summary>
        /// Indique si le fournisseur en question est le sous-traitant principal de l'article
        /// </summary>
        [EntityMemberValue]
        System.Nullable<bool> MainSubContractor { get; set; }
        /// <summary>
        /// One read-only typed Member per value property, listed alphabetically rather than in
        /// declaration order. A property added above needs its Member added here, keeping the
        /// Int32, Date, Guid, Byte, Bool, Decimal or String member type that matches the value
        /// type.
        /// </summary>
        IReadOnlyDecimalEntityMember AdvisedSalePriceVATExcludedMember { get; }
        IReadOnlyStringEntityMember CaptionMember { get; }
        IReadOnlyDecimalEntityMember CurrencyConversionRateMember { get; }
        IReadOnlyByteEntityMember CurrencyDecimalsNumberMember { get; }
        IReadOnlyDecimalEntityMember CurrencyDiscountAmountMember { get; }
        IReadOnlyStringEntityMember CurrencyIdMember { get; }
        IReadOnlyDecimalEntityMember CurrencyNetPurchasePriceMember { get; }
        IReadOnlyDecimalEntityMember CurrencyPublicPurchasePriceMember { get; }
        IReadOnlyInt32EntityMember DeliveryDelayMember { get; }
        IReadOnlyDecimalEntityMember DiscountAmountMember { get; }
        IReadOnlyDecimalEntityMember DiscountAmountOnAdvisedSalePriceMember { get; }
        IReadOnlyDecimalEntityMember DiscountRateMember { get; }
        IReadOnlyDecimalEntityMember DiscountRateOnAdvisedSalePriceMember { get; }
        IReadOnlyStringEntityMember EcotaxIdMember { get; }
        IReadOnlyGuidEntityMember IdMember { get; }
        IReadOnlyBoolEntityMember IsItemManagedByCountermarkMember { get; }
        IReadOnlyBoolEntityMember IsPurchasePriceLinkedToAdvisedSalePriceMember { get; }
        IReadOnlyStringEntityMember ItemCaptionMember { get; }
        IReadOnlyStringEntityMember ItemIdMember { get; }
        IReadOnlyByteEntityMember ItemTrackingModeMember { get; }
        IReadOnlyBoolEntityMember MainSubContractorMember { get; }
        IReadOnlyBoolEntityMember MainSupplierMember { get; }
        IReadOnlyDecimalEntityMember NetPurchasePriceMember { get; }
        IReadOnlyDateEntityMember PriceModifiedDateMember { get; }
        IReadOnlyByteEntityMember PricesDecimalNumberMember { get; }
        IReadOnlyDecimalEntityMember PublicPurchasePriceMember { get; }
        IReadOnlyDecimalEntityMember PurchaseOrderMinimumQuantityMember { get; }
        IReadOnlyDecimalEntityMember PurchaseOrderMultipleQuantityMember { get; }
        IReadOnlyStringEntityMember PurchaseUnitIdMember { get; }
        IReadOnlyByteEntityMember QuantityDecimalNumberMember { get; }
        IReadOnlyGuidEntityMember ReferenceIdMember { get; }
        IReadOnlyByteEntityMember RelatedItemTypeMember { get; }
        IReadOnlyDecimalEntityMember SalePurchaseConversionRateMember { get; }
        IReadOnlyBoolEntityMember SetItemPurchasePriceWithNetPurchasePriceMember { get; }
        IReadOnlyStringEntityMember SupplierIdMember { get; }
        IReadOnlyStringEntityMember SupplierItemBarCodeMember { get; }
        IReadOnlyStringEntityMember SupplierItemReferenceMember { get; }
        IReadOnlyStringEntityMember SupplierNameMember { get; }
        IReadOnlyByteEntityMember SupplierPriceTypeMember { get; }
        IReadOnlyByteEntityMember SupplierTypeMember { get; }
        IReadOnlyBoolEntityMember UseEcotaxMember { get; }
    }
}
