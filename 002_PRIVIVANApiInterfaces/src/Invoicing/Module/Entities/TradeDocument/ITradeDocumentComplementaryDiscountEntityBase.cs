/*
 * Declares a complementary discount line of a trade document. It holds its Id, owning DocumentId
 * and LineOrder, a discount reference and caption, a rate, several amounts, a type code, a link to
 * an origin complementary discount and a price-list flag. The amounts come in three families, each
 * with a main amount, a currency amount and a base amount: the line itself, the reference-document
 * discount and the previous progress state. Every value is an EntityMemberValue property with a
 * companion member. Main and currency amounts use trade-document amount member types, while the
 * base amounts use plain decimal members.
 */
using System;
using System.Reflection;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Operations;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument
{
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.TradeDocument.TradeDocumentComplementaryDiscountEntityBase, PRIVIVAN.Invoicing.Module")]
    public interface ITradeDocumentComplementaryDiscountEntityBase : IEntity
    {
        [EntityMemberValue]
        Nullable<System.Guid> Id
        {
            get;
            set;
        }

        [EntityMemberValue]
        Nullable<System.Guid> DocumentId
        {
            get;
            set;
        }

        /// <summary>
        /// LineOrder is a nullable int; this interface enforces no range or uniqueness on it.
        /// </summary>
        [EntityMemberValue]
        Nullable<int> LineOrder
        {
            get;
            set;
        }

        [EntityMemberValue]
        string DiscountId
        {
            get;
            set;
        }

        [EntityMemberValue]
        string Caption
        {
            get;
            set;
        }

        /// <summary>
        /// Rate and the amounts are separate nullable decimals. Nothing here derives one from
        /// another, so keeping them consistent is not enforced by this interface.
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> Rate
        {
            get;
            set;
        }

        [EntityMemberValue]
        Nullable<decimal> Amount
        {
            get;
            set;
        }

        [EntityMemberValue]
        Nullable<decimal> BaseAmount
        {
            get;
            set;
        }

        [EntityMemberValue]
        Nullable<decimal> CurrencyAmount
        {
            get;
            set;
        }

        /// <summary>
        /// The discount type is stored as a nullable byte code. Its companion TypeMember is the one
        /// member in this interface that also has a setter.
        /// </summary>
        [EntityMemberValue]
        Nullable<byte> Type
        {
            get;
            set;
        }

        /// <summary>
        /// This link to an origin complementary discount is a nullable Guid, so null leaves the
        /// link unset.
        /// </summary>
        [EntityMemberValue]
        Nullable<System.Guid> DocumentReferenceOriginComplementaryDiscountId
        {
            get;
            set;
        }

        [EntityMemberValue]
        Nullable<decimal> ReferenceDocumentDiscountAmount
        {
            get;
            set;
        }

        [EntityMemberValue]
        Nullable<decimal> ReferenceDocumentDiscountCurrencyAmount
        {
            get;
            set;
        }

        [EntityMemberValue]
        Nullable<decimal> PreviousProgressStateAmount
        {
            get;
            set;
        }

        [EntityMemberValue]
        Nullable<decimal> PreviousProgressStateCurrencyAmount
        {
            get;
            set;
        }

        [EntityMemberValue]
        Nullable<decimal> BaseReferenceDocumentDiscountAmount
        {
            get;
            set;
        }

        [EntityMemberValue]
        Nullable<decimal> BasePreviousProgressStateAmount
        {
            get;
            set;
        }

        [EntityMemberValue]
        Nullable<bool> IsPriceListDiscount
        {
            get;
            set;
        }

        /// <summary>
        /// IdMember and DocumentIdMember are plain Guid members, unlike the multiselection Guid
        /// member used for DocumentId in the process entity.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember IdMember
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember DocumentIdMember
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyInt32EntityMember LineOrderMember
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember DiscountIdMember
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CaptionMember
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember RateMember
        {
            get;
        }

        /// <summary>
        /// Amount is exposed through the trade-document amount member type rather than the generic
        /// decimal member used for BaseAmount.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.ITradeDocumentAmountEntityMember AmountMember
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember BaseAmountMember
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.ITradeDocumentCurrencyAmountEntityMember CurrencyAmountMember
        {
            get;
        }

        /// <summary>
        /// TypeMember has a setter, so the member object itself can be replaced through this
        /// interface, unlike every other companion here.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember TypeMember
        {
            get;
            set;
        }

        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember DocumentReferenceOriginComplementaryDiscountIdMember
        {
            get;
        }

        /// <summary>
        /// The reference-document and previous-progress-state members follow the main amount
        /// family: trade-document amount or currency amount members for the amounts, and decimal
        /// members for their Base counterparts.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.ITradeDocumentAmountEntityMember ReferenceDocumentDiscountAmountMember
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.ITradeDocumentAmountEntityMember ReferenceDocumentDiscountCurrencyAmountMember
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.ITradeDocumentAmountEntityMember PreviousProgressStateAmountMember
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.ITradeDocumentCurrencyAmountEntityMember PreviousProgressStateCurrencyAmountMember
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember BaseReferenceDocumentDiscountAmountMember
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember BasePreviousProgressStateAmountMember
        {
            get;
        }

        /// <summary>
        /// The last companion member is a plain bool member for the price-list flag.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember IsPriceListDiscountMember
        {
            get;
        }
    }
}
