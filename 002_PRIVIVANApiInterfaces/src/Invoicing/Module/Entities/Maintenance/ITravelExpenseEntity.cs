/*
 * Declares the API contract for a travel expense: a string key and caption, and an amount held
 * both excluding and including VAT together with a VAT id. It also carries a reference item's
 * caption, prices and VAT, plus a second set of base amounts. The amounts and VAT ids are
 * read-write, while VatRate and every reference item field except ReferenceItemId are get-only.
 * All amounts are nullable decimals, so readers must handle an absent value.
 */
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using System;
using System.Runtime.InteropServices;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Maintenance
{
    [Guid("01774860-A713-4B63-A81D-AACEECBC93FA")]
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Maintenance.TravelExpenseEntity, PRIVIVAN.Invoicing.Module")]
    public interface ITravelExpenseEntity : IInvoicingEntityBase
    {
        [EntityMemberValue]
        string Id { get; set; }
        [EntityMemberValue]
        string Caption { get; set; }
        /// <summary>
        /// Both this and AmountVatIncluded are settable while VatRate is get-only, so the rate
        /// cannot be changed through this interface.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<decimal> AmountVatExcluded { get; set; }
        [EntityMemberValue]
        System.Nullable<System.Guid> VatId { get; set; }
        [EntityMemberValue]
        System.Nullable<decimal> VatRate { get; }
        [EntityMemberValue]
        System.Nullable<decimal> AmountVatIncluded { get; set; }
        /// <summary>
        /// A string, unlike VatId and ReferenceItemVatId, which are nullable Guids.
        /// </summary>
        [EntityMemberValue]
        string ReferenceItemId { get; set; }
        [EntityMemberValue]
        string ReferenceItemCaption { get; }
        [EntityMemberValue]
        System.Nullable<decimal> ReferenceItemSalePriceVatExcluded { get; }
        [EntityMemberValue]
        System.Nullable<System.Guid> ReferenceItemVatId { get; }
        [EntityMemberValue]
        System.Nullable<decimal> ReferenceItemVatRate { get; }
        [EntityMemberValue]
        System.Nullable<decimal> ReferenceItemSalePriceVatIncluded { get; }
        /// <summary>
        /// The Base amounts and BaseVatId form a second settable set of amount, VAT id and amount
        /// beside the main one, with no rate of their own in this contract.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<decimal> BaseAmountVatExcluded { get; set; }
        [EntityMemberValue]
        System.Nullable<System.Guid> BaseVatId { get; set; }
        [EntityMemberValue]
        System.Nullable<decimal> BaseAmountVatIncluded { get; set; }
        /// <summary>
        /// Each value property above has one read-only member accessor below, and the member types
        /// follow the value types: decimal for amounts and rates, Guid for VAT ids and string for
        /// text.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember AmountVatExcludedMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember AmountVatIncludedMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember BaseAmountVatExcludedMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember BaseAmountVatIncludedMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember BaseVatIdMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CaptionMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember IdMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ReferenceItemCaptionMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ReferenceItemIdMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember ReferenceItemSalePriceVatExcludedMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember ReferenceItemSalePriceVatIncludedMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember ReferenceItemVatIdMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember ReferenceItemVatRateMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember VatIdMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember VatRateMember { get; }
    }
}
