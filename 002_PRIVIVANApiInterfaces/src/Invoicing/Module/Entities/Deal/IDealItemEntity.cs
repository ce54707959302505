using System;
using System.Runtime.InteropServices;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.ItemRange;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Deal
{
    /// <summary>
    /// Item summary on a deal; ItemCaption can be set, while ItemCaptionFromItem is read-only.
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Deal.DealItemEntity, PRIVIVAN.Invoicing.Module")]
    [Guid("D60B79BD-FF92-428e-BB56-E8667243DE6C")]
    public interface IDealItemEntity : IEntity
    {
        /// <summary>
        /// Identifiant
        /// </summary>
        [EntityMemberValue()]
        System.Nullable<Guid> Id { get; set; }
        /// <summary>
        /// Identifiant de l'article
        /// </summary>
        [EntityMemberValue()]
        string ItemId { get; set; }
        /// <summary>
        /// Nom de l'article
        /// </summary>
        [EntityMemberValue()]
        string ItemCaption { get; set; }
        /// <summary>
        /// Nom de l'article venant de l'article
        /// </summary>
        [EntityMemberValue()]
        string ItemCaptionFromItem { get; }
        /// <summary>
        /// Quantité
        /// </summary>
        [EntityMemberValue()]
        System.Nullable<decimal> Quantity { get; set; }
        /// <summary>
        /// Montant net HT
        /// </summary>
        [EntityMemberValue()]
        System.Nullable<decimal> NetAmountVatExcluded { get; set; }
        /// <summary>
        /// Montant net HT remisé
        /// </summary>
        [EntityMemberValue()]
        System.Nullable<decimal> NetAmountVatExcludedWithDiscount { get; set; }
        /// <summary>
        /// Montant de l'intérêt
        /// </summary>
        [EntityMemberValue()]
        System.Nullable<decimal> InterestAmount { get; set; }
        /// <summary>
        /// Montant net de l'intérêt
        /// </summary>
        [EntityMemberValue()]
        System.Nullable<decimal> NetInterestAmount { get; set; }
        /// <summary>
        /// Montant brut de l'intérêt
        /// </summary>
        [EntityMemberValue()]
        System.Nullable<decimal> GrossInterestAmount { get; set; }
        /// <summary>
        /// Référence du dossier
        /// </summary>
        [EntityMemberValue()]
        string DealId { get; set; }
        /// <summary>
        /// Type d'article
        /// </summary>
        [EntityMemberValue()]
        System.Nullable<byte> ItemType { get; set; }
        /// <summary>
        /// Quantité totale consommée sur les documents des affairs
        /// </summary>
        [EntityMemberValue()]
        decimal? TotalConsumedQuantity { get; set; }
        /// <summary>
        /// Montant total consommé sur les documents de l'affaire
        /// </summary>
        [EntityMemberValue()]
        decimal? TotalConsumedAmount { get; set; }
        /// <summary>
        /// Identifiant du chantier
        /// </summary>
        [EntityMemberValue()]
        string ConstructionSiteId { get; set; }


        /// <summary>
        /// These member views mirror the properties above for reading.
        /// </summary>
        IReadOnlyStringEntityMember ConstructionSiteIdMember { get; }
        IReadOnlyStringEntityMember DealIdMember { get; }
        IReadOnlyDecimalEntityMember GrossInterestAmountMember { get; }
        IReadOnlyGuidEntityMember IdMember { get; }
        IReadOnlyDecimalEntityMember InterestAmountMember { get; }
        /// <summary>
        /// Read-only view of the caption taken from the item itself.
        /// </summary>
        IReadOnlyStringEntityMember ItemCaptionFromItemMember { get; }
        IReadOnlyStringEntityMember ItemCaptionMember { get; }
        IReadOnlyStringEntityMember ItemIdMember { get; }
        /// <summary>
        /// Unlike its neighbours this member view has a setter, so the view itself can be replaced.
        /// </summary>
        IReadOnlyByteEntityMember ItemTypeMember { get; set; }
        IReadOnlyDecimalEntityMember NetAmountVatExcludedMember { get; }
        IReadOnlyDecimalEntityMember NetAmountVatExcludedWithDiscountMember { get; }
        IReadOnlyDecimalEntityMember NetInterestAmountMember { get; }
        IReadOnlyDecimalEntityMember QuantityMember { get; }
        /// <summary>
        /// Complex member giving the display caption for the item's range type combination.
        /// </summary>
        IRangeTypeCombinationDisplayComplexEntityMember RangeTypeCombinationCaption { get; }
        /// <summary>
        /// Consumed totals are nullable, so an item with no consumption yet may report null rather
        /// than zero.
        /// </summary>
        IReadOnlyDecimalEntityMember TotalConsumedAmountMember { get; }
        IReadOnlyDecimalEntityMember TotalConsumedQuantityMember { get; }
    }
}
