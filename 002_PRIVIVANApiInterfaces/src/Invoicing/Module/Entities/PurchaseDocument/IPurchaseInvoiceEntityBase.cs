/*
 * Declares the API contracts for purchase invoices and their lines, purchase quotes, purchase
 * return orders and purchase return line tracking records. Each interface is linked by
 * ProxyfiedType to an implementation type named by an assembly-qualified string, so the binding
 * rests on that text rather than on a compile-time reference. Value properties carry
 * EntityMemberValue and are nullable, so null means an unset value, not zero. Most values are
 * paired with a ...Member property that returns a read-only descriptor of the same field. The
 * three concrete entities also carry a fixed COM Guid, which the two base interfaces lack.
 */
using System;
using System.Runtime.InteropServices;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Commitment;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PurchaseDocument
{
    /// <summary>Provides access to a PRIVIVAN.Invoicing.Module.Entities.PurchaseDocument.PurchaseInvoiceEntityBase instance.</summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.PurchaseDocument.PurchaseInvoiceEntityBase, PRIVIVAN.Invoicing.Module")]
    public interface IPurchaseInvoiceEntityBase : PurchaseDocument.IPurchaseDocumentEntityBase
    {
        /// <summary>
        /// The Commitments* values come in pairs: one plain amount and one with Currency in its
        /// name. Each has its own member, typed as a plain decimal member for the former and as
        /// ICurrencyAmountEntityMember for the latter.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<decimal> CommitmentsAmountToDistribute
        {
            get;
            set;
        }
        [EntityMemberValue]
        System.Nullable<decimal> CommitmentsCurrencyAmountToDistribute
        {
            get;
            set;
        }
        [EntityMemberValue]
        System.Nullable<decimal> CommitmentsBalanceDue
        {
            get;
            set;
        }
        [EntityMemberValue]
        System.Nullable<decimal> CommitmentsCurrencyBalanceDue
        {
            get;
            set;
        }
        [EntityMemberValue]
        System.Nullable<decimal> CommitmentsTotalAmount
        {
            get;
            set;
        }
        [EntityMemberValue]
        System.Nullable<decimal> CommitmentsCurrencyTotalAmount
        {
            get;
            set;
        }
        /// <summary>
        /// A nullable Guid, so an invoice may have no exchange group. It is exposed through
        /// AccountingExchangeGroupIdMember below.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<System.Guid> AccountingExchangeGroupId
        {
            get;
            set;
        }
        /// <summary>
        /// This is a nullable byte, so the code ranges over 0–255 or null. CorrectionType below is
        /// stored the same way.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<byte> ValidationState
        {
            get;
            set;
        }
        /// <summary>
        /// The previous deposit follows the same pairing as the commitment totals: a base amount
        /// here and a currency amount next, each with its own differently typed member.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<decimal> PreviousDepositAmount
        {
            get;
            set;
        }
        [EntityMemberValue]
        System.Nullable<decimal> PreviousDepositCurrencyAmount
        {
            get;
            set;
        }
        /// <summary>
        /// This is a reference type, so null is its unset value and there is no Nullable wrapper.
        /// The quote interface declares a property of the same name separately.
        /// </summary>
        [EntityMemberValue]
        string SettlementModeId
        {
            get;
            set;
        }
        [EntityMemberValue]
        System.Nullable<byte> CorrectionType
        {
            get;
            set;
        }
        /// <summary>
        /// This is the only ...Member property in this file that also declares a setter, so
        /// implementations must accept assignment of the descriptor.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember AccountingExchangeGroupIdMember
        {
            get;
            set;
        }
        /// <summary>
        /// This property is get-only, has no EntityMemberValue and has no Member counterpart.
        /// Callers cannot replace the collection through this interface, only use the one returned.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Commitment.ICommitmentEntityCollection<PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Commitment.IPurchaseCommitmentEntity> Commitments
        {
            get;
        }
        /// <summary>
        /// Each ...Member property returns a read-only descriptor of the matching value property,
        /// not the value itself. Read the plain property for the number.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember CommitmentsAmountToDistributeMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember CommitmentsBalanceDueMember
        {
            get;
        }
        /// <summary>
        /// The currency-amount values use ICurrencyAmountEntityMember instead of
        /// IReadOnlyDecimalEntityMember, so code handling these members must expect a different
        /// type than for the base amounts.
        /// </summary>
        ICurrencyAmountEntityMember CommitmentsCurrencyAmountToDistributeMember
        {
            get;
        }
        ICurrencyAmountEntityMember CommitmentsCurrencyBalanceDueMember
        {
            get;
        }
        ICurrencyAmountEntityMember CommitmentsCurrencyTotalAmountMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember CommitmentsTotalAmountMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember CorrectionTypeMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember PreviousDepositAmountMember
        {
            get;
        }
        ICurrencyAmountEntityMember PreviousDepositCurrencyAmountMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember SettlementModeIdMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember ValidationStateMember
        {
            get;
        }
    }
    /// <summary>Provides access to a PRIVIVAN.Invoicing.Module.Entities.PurchaseDocument.PurchaseInvoiceLineEntityBase instance.</summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.PurchaseDocument.PurchaseInvoiceLineEntityBase, PRIVIVAN.Invoicing.Module")]
    public interface IPurchaseInvoiceLineEntityBase : PurchaseDocument.IPurchaseDocumentLineEntityBase
    {
        /// <summary>
        /// A nullable bool has three states: true, false, and null for not set.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<bool> IsCostAmountModifiedByNextDocument
        {
            get;
            set;
        }
        [EntityMemberValue]
        System.Nullable<byte> ReturnState
        {
            get;
            set;
        }
        /// <summary>
        /// The return quantities come as public and Internal pairs (RemainingQuantityToReturn and
        /// ReturnedQuantity, each with an Internal twin). Every one of the four is a separate
        /// nullable decimal with its own member.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<decimal> RemainingQuantityToReturn
        {
            get;
            set;
        }
        [EntityMemberValue]
        System.Nullable<decimal> InternalRemainingQuantityToReturn
        {
            get;
            set;
        }
        [EntityMemberValue]
        System.Nullable<decimal> ReturnedQuantity
        {
            get;
            set;
        }
        [EntityMemberValue]
        System.Nullable<decimal> InternalReturnedQuantity
        {
            get;
            set;
        }
        /// <summary>
        /// Links to other document lines by Guid. Being nullable, a line may carry neither link.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<System.Guid> LastProgressStateDocumentLineId
        {
            get;
            set;
        }
        [EntityMemberValue]
        System.Nullable<System.Guid> ReferenceDocumentLineId
        {
            get;
            set;
        }
        /// <summary>
        /// This is kept apart from ReturnedQuantity, with its own decimal member.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<decimal> ReturnedQuantityByPreviousCreditMemo
        {
            get;
            set;
        }
        /// <summary>
        /// Read-only descriptors for the line values above. All of them use generic entity member
        /// types.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember InternalRemainingQuantityToReturnMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember InternalReturnedQuantityMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember IsCostAmountModifiedByNextDocumentMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember LastProgressStateDocumentLineIdMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember ReferenceDocumentLineIdMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember RemainingQuantityToReturnMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember ReturnedQuantityByPreviousCreditMemoMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember ReturnedQuantityMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember ReturnStateMember
        {
            get;
        }

    }
    /// <summary>Provides access to a PRIVIVAN.Invoicing.Module.Entities.PurchaseDocument.PurchaseQuoteEntity instance.</summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.PurchaseDocument.PurchaseQuoteEntity, PRIVIVAN.Invoicing.Module")]
    [GuidAttribute("CE572C5B-02DE-4286-AC52-7E3A9C6AF70C")]
    public interface IQuotePurchaseDocumentEntity : PurchaseDocument.IPurchaseDocumentEntityBase
    {
        /// <summary>
        /// The validity date is exposed through IReadOnlyDateEntityMember.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<System.DateTime> ValidityDate
        {
            get;
            set;
        }
        /// <summary>
        /// This state is an int with an IReadOnlyInt32EntityMember, while the other state fields in
        /// this file are bytes.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<int> DocumentState
        {
            get;
            set;
        }
        [EntityMemberValue]
        string SettlementModeId
        {
            get;
            set;
        }
        /// <summary>
        /// The deposit is a base amount and a currency amount. Their members use the trade-document
        /// types ITradeDocumentAmountEntityMember and ITradeDocumentCurrencyAmountEntityMember
        /// rather than the generic decimal and currency members.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<decimal> DepositAmount
        {
            get;
            set;
        }
        [EntityMemberValue]
        System.Nullable<decimal> DepositCurrencyAmount
        {
            get;
            set;
        }
        /// <summary>
        /// This has only a getter, so although it is marked EntityMemberValue it cannot be assigned
        /// through this interface.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<byte> ExecutionQuoteStatus
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.ITradeDocumentAmountEntityMember DepositAmountMember
        {
            get;
        }
        ITradeDocumentCurrencyAmountEntityMember DepositCurrencyAmountMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyInt32EntityMember DocumentStateMember
        {
            get;
        }
        /// <summary>
        /// The byte-coded status is exposed through a byte member, matching the getter-only value
        /// above.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember ExecutionQuoteStatusMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember SettlementModeIdMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember ValidityDateMember
        {
            get;
        }
    }
    /// <summary>Provides access to a PRIVIVAN.Invoicing.Module.Entities.PurchaseDocument.PurchaseReturnOrderEntity instance.</summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.PurchaseDocument.PurchaseReturnOrderEntity, PRIVIVAN.Invoicing.Module")]
    [GuidAttribute("66BFF60F-9153-40a3-99FD-9A38572D9F9D")]
    public interface IReturnOrderPurchaseDocumentEntity : PurchaseDocument.IPurchaseDocumentEntityBase
    {
        /// <summary>
        /// Both return-order states are nullable bytes, each with an IReadOnlyByteEntityMember.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<byte> PreparationState
        {
            get;
            set;
        }
        [EntityMemberValue]
        System.Nullable<byte> ReturnState
        {
            get;
            set;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember PreparationStateMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember ReturnStateMember
        {
            get;
        }

    }
    /// <summary>Provides access to a PRIVIVAN.Invoicing.Module.Entities.PurchaseDocument.PurchaseReturnDocumentLineTrackingEntity instance.</summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.PurchaseDocument.PurchaseReturnDocumentLineTrackingEntity, PRIVIVAN.Invoicing.Module")]
    [GuidAttribute("437B1EF2-A5AD-417B-9AB8-7923AE02ECF1")]
    public interface IReturnPurchaseDocumentLineTrackingEntity : PurchaseDocument.IPurchaseDocumentLineTrackingEntity
    {
        /// <summary>
        /// The only addition to the line-tracking base is a nullable Guid pointing to the origin of
        /// the return.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<System.Guid> ReturnOriginId
        {
            get;
            set;
        }
        /// <summary>
        /// A read-only descriptor for ReturnOriginId.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember ReturnOriginIdMember
        {
            get;
        }
    }
}
