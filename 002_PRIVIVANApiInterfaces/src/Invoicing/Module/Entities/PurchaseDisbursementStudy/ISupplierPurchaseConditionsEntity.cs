using System;
using System.Runtime.InteropServices;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PurchaseDisbursementStudy
{
    /// <summary>
    /// Conditions d'achat
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.PurchaseDisbursementStudy.SupplierPurchaseConditionsEntity, PRIVIVAN.Invoicing.Module")]
    [Guid("BC8D36D6-7340-4794-B825-E8C12E470BC4")]
    public interface ISupplierPurchaseConditionsEntity : IEntity
    {
        #region Members

        /// <summary>
        /// Identifiant
        /// </summary>
        [EntityMemberValue]
        Guid? Id
        {
            // Null means no identifier has been assigned yet. This property and all others are
            // nullable, so callers must handle null rather than assume a default.
            get;
            set;
        }

        /// <summary>
        /// Non utilisé en ouverture. Passage à Vrai (non transmis en ouverture), pour permettre le calcul automatique du champ PublicPurchasePrice. Indication de la sélection du fournisseur ligne.
        /// </summary>
        [EntityMemberValue]
        bool? Selected
        {
            // Writable because setting it to true is what lets PublicPurchasePrice be calculated
            // automatically, according to the summary. It is not sent when the entity is opened,
            // so a freshly opened entity can read null here even for the line's selected supplier.
            get;
            set;
        }

        /// <summary>
        /// STUDYDETAIL
        /// </summary>
        [EntityMemberValue]
        Guid? StudyDetailId
        {
            // Links these conditions to their study detail line. It is writable, so an extension
            // can reattach the conditions to another line.
            get;
            set;
        }

        /// <summary>
        /// Id article fournisseur.
        /// </summary>
        [EntityMemberValue]
        Guid? SupplierItemId
        {
            // Writable, unlike the descriptive supplier-item fields below (reference, name,
            // phone). Those are get-only and cannot be set alongside it through this interface.
            get;
            set;
        }

        /// <summary>
        /// Identifiant de l'article.
        /// </summary>
        [EntityMemberValue]
        string ItemId
        {
            // Get-only. Callers cannot set the item here and can only read the value the entity
            // provides.
            get;
        }

        /// <summary>
        /// Identifiant du fournisseur.
        /// </summary>
        [EntityMemberValue]
        string SupplierId
        {
            // SupplierId is writable, but SupplierName and SupplierPhone are get-only. Changing
            // the supplier through this interface therefore cannot also set its name or phone.
            get;
            set;
        }

        /// <summary>
        /// Nom du fournisseur.
        /// </summary>
        [EntityMemberValue]
        string SupplierName
        {
            get;
        }

        /// <summary>
        /// Téléphone du fournisseur.
        /// </summary>
        [EntityMemberValue]
        string SupplierPhone
        {
            get;
        }

        /// <summary>
        /// Référence article fournisseur.
        /// </summary>
        [EntityMemberValue]
        string SupplierItemReference
        {
            get;
        }

        /// <summary>
        /// Fournisseur principal.
        /// </summary>
        [EntityMemberValue]
        bool? MainSupplier
        {
            // MainSupplier and MainSubContractor are get-only flags, so extensions cannot choose
            // the main supplier through this view.
            get;
        }

        /// <summary>
        /// Fournisseur principal pour cet esposant.
        /// </summary>
        [EntityMemberValue]
        bool? MainSubContractor
        {
            get;
        }

        /// <summary>
        /// Quantité mini de commande commercant.
        /// </summary>
        [EntityMemberValue]
        decimal? PurchaseOrderMinimumQuantity
        {
            // Editable counterpart of the get-only SupplierItemPurchaseOrderMinimumQuantity. The
            // two values can differ, and SupplierItemUpdated is the writable flag that sits beside
            // them.
            get;
            set;
        }

        /// <summary>
        /// Quantité multiple de commande commercant.
        /// </summary>
        [EntityMemberValue]
        decimal? PurchaseOrderMultipleQuantity
        {
            // Editable counterpart of the get-only SupplierItemPurchaseOrderMultipleQuantity.
            get;
            set;
        }

        /// <summary>
        /// Unité d'achat.
        /// </summary>
        [EntityMemberValue]
        string PurchaseUnitId
        {
            // Get-only. The purchase unit and its conversion rate cannot be changed from here.
            get;
        }

        /// <summary>
        /// Coefficient de conversion Unité d'achat entre Unité de vente/gestion et Unité d'achat.
        /// </summary>
        [EntityMemberValue]
        decimal? PurchaseUnitConversionRate
        {
            // Same summary as SalePurchaseConversionRate, but a separate member. Read the one your
            // calculation actually uses, since their values are not shown to be equal.
            get;
        }

        /// <summary>
        /// Prix d'achat net.
        /// </summary>
        [EntityMemberValue]
        decimal? NetPurchasePrice
        {
            get;
            // Editable net price. SupplierItemNetPurchasePrice is the read-only value stored on
            // the supplier item and is not overwritten by setting this one through this interface.
            set;
        }

        /// <summary>
        /// Qté délai de livraison: **FOURNITURES** identifie le nombre de jours francs séparant la date de commande et la date de livraison supposées, c'est un temps de cycle. Ce délai est calculé par le planificateur pour dater approximativement l'arrivé d'une fourniture.  **OUVRAGES** identifie le nombre de jours francs séparant la date de demande de prix souple (étude) et la date de livraison supposées, c'est un temps de cycle.
        /// </summary>
        [EntityMemberValue]
        int? DeliveryDelay
        {
            get;
            // Whole number of days, not a date. Null means no delay is given, which is distinct
            // from a delay of 0 days.
            set;
        }

        /// <summary>
        /// Article fournisseur modifié
        /// </summary>
        [EntityMemberValue]
        bool? SupplierItemUpdated
        {
            get;
            // Writable flag next to the editable quantities, prices and delay, whose get-only
            // SupplierItem* counterparts are also exposed.
            set;
        }

        /// <summary>
        /// Intitulé direct de l'article.
        /// </summary>
        [EntityMemberValue]
        string Caption
        {
            get;
        }

        /// <summary>
        /// Coefficient de conversion Unité d'achat entre Unité de vente/gestion et Unité d'achat.
        /// </summary>
        [EntityMemberValue]
        decimal? SalePurchaseConversionRate
        {
            get;
        }

        /// <summary>
        /// Prix public HT  d'achat
        /// </summary>
        [EntityMemberValue]
        decimal? PublicPurchasePrice
        {
            get;
            // Writable public price. The Selected summary states it can be calculated
            // automatically once Selected is true, so a value set here may coexist with that
            // calculation.
            set;
        }

        /// <summary>
        /// Remise affectée au prix public d'achat
        /// </summary>
        [EntityMemberValue]
        decimal? DiscountRate
        {
            get;
            // DiscountRate, DiscountAmount and the two price members are all independently
            // writable. This interface does not keep them consistent with one another when one of
            // them is set.
            set;
        }

        /// <summary>
        /// Montant de la remise affectée au prix vente
        /// </summary>
        [EntityMemberValue]
        decimal? DiscountAmount
        {
            get;
            set;
        }

        /// <summary>
        /// Prix d'achat public en devise. Si la devise du document est la devise base vaut 0, sinon indique le montant en devise document de cette valeur.
        /// </summary>
        [EntityMemberValue]
        decimal? CurrencyPublicPurchasePrice
        {
            get;
            // Per its summary this is 0 when the document currency is the base currency. A zero
            // here therefore does not mean a zero price in base currency.
            set;
        }

        /// <summary>
        /// Prix d'achat net en devise. Si la devise du document est la devise base vaut 0, sinon indique le montant en devise document de cette valeur.
        /// </summary>
        [EntityMemberValue]
        decimal? CurrencyNetPurchasePrice
        {
            get;
            // Same rule: 0 in base-currency documents, otherwise the amount in the document
            // currency.
            set;
        }

        /// <summary>
        /// Montant de la remise sur prix de vente en devise. Si la devise du document est la devise base vaut 0, sinon indique le montant en devise document de cette valeur.
        /// </summary>
        [EntityMemberValue]
        decimal? CurrencyDiscountAmount
        {
            get;
            // Same rule: 0 in base-currency documents, otherwise the discount in the document
            // currency.
            set;
        }

        /// <summary>
        /// Get-only currency of the document these amounts are expressed in.
        /// </summary>
        [EntityMemberValue]
        string CurrencyId
        {
            get;
        }

        /// <summary>
        /// Get-only rate paired with CurrencyId. It is needed to relate the Currency* amounts to
        /// their base-currency equivalents.
        /// </summary>
        [EntityMemberValue]
        decimal? CurrencyConversionRate
        {
            get;
        }

        /// <summary>
        /// Nombre de décimales dans la devise.
        /// </summary>
        [EntityMemberValue]
        byte? CurrencyDecimalsNumber
        {
            // Byte count of decimals for the currency. Amounts displayed in the document currency
            // are expected to respect this precision.
            get;
        }

        /// <summary>
        /// Prix de vente conseillé HT
        /// </summary>
        [EntityMemberValue]
        decimal? AdvisedSalePriceVATExcluded
        {
            // The advised sale price and its discount rate and amount are all get-only in this
            // interface.
            get;
        }

        /// <summary>
        /// Remise affectée au prix de vente conseillé
        /// </summary>
        [EntityMemberValue]
        decimal? DiscountRateOnAdvisedSalePrice
        {
            get;
        }

        /// <summary>
        /// Montant de la remise affectée au prix de vente conseillé
        /// </summary>
        [EntityMemberValue]
        decimal? DiscountAmountOnAdvisedSalePrice
        {
            get;
        }

        /// <summary>
        /// Est-ce que des prix d'achat sont liés à des prix de vente conseillé
        /// </summary>
        [EntityMemberValue]
        bool? IsPurchasePriceLinkedToAdvisedSalePrice
        {
            // Get-only. It reports the link between purchase prices and the advised sale price,
            // and extensions cannot toggle it here.
            get;
        }

        /// <summary>
        /// Nombre de décimales dans le quantitatif
        /// </summary>
        [EntityMemberValue]
        byte? QuantityDecimalNumber
        {
            // Precision for quantities, kept separate from CurrencyDecimalsNumber for amounts.
            get;
        }

        /// <summary>
        /// Prix d'achat net.
        /// </summary>
        [EntityMemberValue]
        decimal? SupplierItemNetPurchasePrice
        {
            // Get-only SupplierItem* values show the supplier item as stored. Compare them with
            // the editable fields to see what was changed.
            get;
        }

        /// <summary>
        /// Prix d'achat public HT.
        /// </summary>
        [EntityMemberValue]
        decimal? SupplierItemPublicPurchasePrice
        {
            get;
        }

        /// <summary>
        /// Quantité mini de commande commercant.
        /// </summary>
        [EntityMemberValue]
        decimal? SupplierItemPurchaseOrderMinimumQuantity
        {
            get;
        }

        /// <summary>
        /// Quantité multiple de commande commercant.
        /// </summary>
        [EntityMemberValue]
        decimal? SupplierItemPurchaseOrderMultipleQuantity
        {
            get;
        }

        /// <summary>
        /// Qté délai de livraison: **FOURNITURES** identifie le nombre de jours francs séparant la date de commande et la date de livraison supposées, c'est un temps de cycle. Ce délai est calculé par le planificateur pour dater approximativement l'arrivé d'une fourniture.  **OUVRAGES** identifie le nombre de jours francs séparant la date de demande de prix souple (étude) et la date de livraison supposées, c'est un temps de cycle.
        /// </summary>
        [EntityMemberValue]
        int? SupplierItemDeliveryDelay
        {
            get;
        }

        /// <summary>
        /// Prix de vente conseillé HT
        /// </summary>
        IReadOnlyDecimalEntityMember AdvisedSalePriceVATExcludedMember
        {
            // The *Member properties expose each value as a read-only entity member object rather
            // than a raw value. They are read-only even where the plain property has a setter, as
            // with DiscountAmount.
            get;
        }

        /// <summary>
        /// Intitulé direct de l'article.
        /// </summary>
        IReadOnlyStringEntityMember CaptionMember
        {
            get;
        }

        IReadOnlyDecimalEntityMember CurrencyConversionRateMember
        {
            get;
        }

        /// <summary>
        /// Nombre de décimales dans la devise.
        /// </summary>
        IReadOnlyByteEntityMember CurrencyDecimalsNumberMember
        {
            get;
        }

        /// <summary>
        /// Montant de la remise sur prix de vente en devise. Si la devise du document est la devise base vaut 0, sinon indique le montant en devise document de cette valeur.
        /// </summary>
        IReadOnlyDecimalEntityMember CurrencyDiscountAmountMember
        {
            get;
        }

        IReadOnlyStringEntityMember CurrencyIdMember
        {
            get;
        }

        /// <summary>
        /// Prix d'achat net en devise. Si la devise du document est la devise base vaut 0, sinon indique le montant en devise document de cette valeur.
        /// </summary>
        IReadOnlyDecimalEntityMember CurrencyNetPurchasePriceMember
        {
            get;
        }

        /// <summary>
        /// Prix d'achat public en devise. Si la devise du document est la devise base vaut 0, sinon indique le montant en devise document de cette valeur.
        /// </summary>
        IReadOnlyDecimalEntityMember CurrencyPublicPurchasePriceMember
        {
            get;
        }

        /// <summary>
        /// Qté délai de livraison: **FOURNITURES** identifie le nombre de jours francs séparant la date de commande et la date de livraison supposées, c'est un temps de cycle. Ce délai est calculé par le planificateur pour dater approximativement l'arrivé d'une fourniture.  **OUVRAGES** identifie le nombre de jours francs séparant la date de demande de prix souple (étude) et la date de livraison supposées, c'est un temps de cycle.
        /// </summary>
        IReadOnlyInt32EntityMember DeliveryDelayMember
        {
            get;
        }

        /// <summary>
        /// Montant de la remise affectée au prix vente
        /// </summary>
        IReadOnlyDecimalEntityMember DiscountAmountMember
        {
            get;
        }

        /// <summary>
        /// Montant de la remise affectée au prix de vente conseillé
        /// </summary>
        IReadOnlyDecimalEntityMember DiscountAmountOnAdvisedSalePriceMember
        {
            get;
        }

        /// <summary>
        /// Remise affectée au prix public d'achat
        /// </summary>
        IReadOnlyDecimalEntityMember DiscountRateMember
        {
            get;
        }

        /// <summary>
        /// Remise affectée au prix de vente conseillé
        /// </summary>
        IReadOnlyDecimalEntityMember DiscountRateOnAdvisedSalePriceMember
        {
            get;
        }

        /// <summary>
        /// Identifiant
        /// </summary>
        IReadOnlyGuidEntityMember IdMember
        {
            get;
        }

        /// <summary>
        /// Est-ce que des prix d'achat sont liés à des prix de vente conseillé
        /// </summary>
        IReadOnlyBoolEntityMember IsPurchasePriceLinkedToAdvisedSalePriceMember
        {
            get;
        }

        /// <summary>
        /// Identifiant de l'article.
        /// </summary>
        IReadOnlyStringEntityMember ItemIdMember
        {
            get;
        }

        /// <summary>
        /// Fournisseur principal pour cet esposant.
        /// </summary>
        IReadOnlyBoolEntityMember MainSubContractorMember
        {
            get;
        }

        /// <summary>
        /// Fournisseur principal.
        /// </summary>
        IReadOnlyBoolEntityMember MainSupplierMember
        {
            get;
        }

        /// <summary>
        /// Prix d'achat net.
        /// </summary>
        IReadOnlyDecimalEntityMember NetPurchasePriceMember
        {
            get;
        }

        /// <summary>
        /// Prix public HT  d'achat
        /// </summary>
        IReadOnlyDecimalEntityMember PublicPurchasePriceMember
        {
            get;
        }

        /// <summary>
        /// Quantité mini de commande commercant.
        /// </summary>
        IReadOnlyDecimalEntityMember PurchaseOrderMinimumQuantityMember
        {
            get;
        }

        /// <summary>
        /// Quantité multiple de commande commercant.
        /// </summary>
        IReadOnlyDecimalEntityMember PurchaseOrderMultipleQuantityMember
        {
            get;
        }

        /// <summary>
        /// Coefficient de conversion Unité d'achat entre Unité de vente/gestion et Unité d'achat.
        /// </summary>
        IReadOnlyDecimalEntityMember PurchaseUnitConversionRateMember
        {
            get;
        }

        /// <summary>
        /// Unité d'achat.
        /// </summary>
        IReadOnlyStringEntityMember PurchaseUnitIdMember
        {
            get;
        }

        /// <summary>
        /// Nombre de décimales dans le quantitatif
        /// </summary>
        IReadOnlyByteEntityMember QuantityDecimalNumberMember
        {
            get;
        }

        /// <summary>
        /// Coefficient de conversion Unité d'achat entre Unité de vente/gestion et Unité d'achat.
        /// </summary>
        IReadOnlyDecimalEntityMember SalePurchaseConversionRateMember
        {
            get;
        }

        /// <summary>
        /// Non utilisé en ouverture. Passage à Vrai (non transmis en ouverture), pour permettre le calcul automatique du champ PublicPurchasePrice. Indication de la sélection du fournisseur ligne.
        /// </summary>
        IReadOnlyBoolEntityMember SelectedMember
        {
            // Read-only member view of Selected. Setting Selected goes through the plain property,
            // not through this member.
            get;
        }

        /// <summary>
        /// STUDYDETAIL
        /// </summary>
        IReadOnlyGuidEntityMember StudyDetailIdMember
        {
            get;
        }

        /// <summary>
        /// Identifiant du fournisseur.
        /// </summary>
        IReadOnlyStringEntityMember SupplierIdMember
        {
            get;
        }

        /// <summary>
        /// Qté délai de livraison: **FOURNITURES** identifie le nombre de jours francs séparant la date de commande et la date de livraison supposées, c'est un temps de cycle. Ce délai est calculé par le planificateur pour dater approximativement l'arrivé d'une fourniture.  **OUVRAGES** identifie le nombre de jours francs séparant la date de demande de prix souple (étude) et la date de livraison supposées, c'est un temps de cycle.
        /// </summary>
        IReadOnlyInt32EntityMember SupplierItemDeliveryDelayMember
        {
            get;
        }

        /// <summary>
        /// Id article fournisseur.
        /// </summary>
        IReadOnlyGuidEntityMember SupplierItemIdMember
        {
            get;
        }

        /// <summary>
        /// Prix d'achat net.
        /// </summary>
        IReadOnlyDecimalEntityMember SupplierItemNetPurchasePriceMember
        {
            get;
        }

        /// <summary>
        /// Prix d'achat public HT.
        /// </summary>
        IReadOnlyDecimalEntityMember SupplierItemPublicPurchasePriceMember
        {
            get;
        }

        /// <summary>
        /// Quantité mini de commande commercant.
        /// </summary>
        IReadOnlyDecimalEntityMember SupplierItemPurchaseOrderMinimumQuantityMember
        {
            get;
        }

        /// <summary>
        /// Quantité multiple de commande commercant.
        /// </summary>
        IReadOnlyDecimalEntityMember SupplierItemPurchaseOrderMultipleQuantityMember
        {
            get;
        }

        /// <summary>
        /// Référence article fournisseur.
        /// </summary>
        IReadOnlyStringEntityMember SupplierItemReferenceMember
        {
            get;
        }

        /// <summary>
        /// Article fournisseur modifié
        /// </summary>
        IReadOnlyBoolEntityMember SupplierItemUpdatedMember
        {
            get;
        }

        /// <summary>
        /// Nom du fournisseur.
        /// </summary>
        IReadOnlyStringEntityMember SupplierNameMember
        {
            get;
        }

        /// <summary>
        /// Téléphone du fournisseur.
        /// </summary>
        IReadOnlyStringEntityMember SupplierPhoneMember
        {
            get;
        }

        #endregion
    }
}
