/*
 * Declares the shared contract for a settlement record in the invoicing module as a set of
 * nullable value properties, with typed member objects alongside them. The first region holds the
 * values: amounts in the main currency and in a separate currency, liquidation and
 * accounting-transfer state, bank and payment-type data, and links to commitments, documents,
 * remittances and associated quote, order, delivery and invoice records. The second region exposes
 * a ...Member object for the fields, plus the Commitments collection. A getter-only value property
 * can be read but not assigned through this interface. Callers see the ProxyfiedType-named
 * implementation only through this contract.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Commitment;
using PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.SaleDocument;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Settlement
{
    /// <summary>
    /// The ProxyfiedType string is the assembly-qualified name of the implementing class in
    /// PRIVIVAN.Invoicing.Module. Renaming or moving that class requires changing this string to
    /// match. Inheriting IInvoicingEntityBase places the settlement alongside the module's other
    /// invoicing entities.
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Settlement.SettlementEntityBase, PRIVIVAN.Invoicing.Module")]
    public interface ISettlementEntityBase : global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.IInvoicingEntityBase
    {
        #region Primitive properties

        /// <summary>
        /// EntityMemberValue marks the raw value properties, as opposed to the ...Member objects
        /// further down. Every value-type property here is declared Nullable, so a null Id or
        /// amount must be handled by any caller that reads it.
        /// </summary>
        [EntityMemberValue]
        global::System.Nullable<global::System.Guid> Id
        {
            get;
            set;
        }

        /// <summary>
        /// Reference and DraweeReference are free strings. Nothing in this interface constrains
        /// their format or length.
        /// </summary>
        [EntityMemberValue]
        string Reference
        {
            get;
            set;
        }

        [EntityMemberValue]
        string DraweeReference
        {
            get;
            set;
        }

        /// <summary>
        /// ThirdId is the settable key of the counterparty, while ThirdName below offers only a
        /// getter. Assigning a name through this interface is not possible.
        /// </summary>
        [EntityMemberValue]
        string ThirdId
        {
            get;
            set;
        }

        [EntityMemberValue]
        string PaymentTypeId
        {
            get;
            set;
        }

        /// <summary>
        /// PaymentTypeNature has only a getter, whereas PaymentTypeId above is settable. The
        /// interface gives no meaning to the byte values.
        /// </summary>
        [EntityMemberValue]
        global::System.Nullable<byte> PaymentTypeNature
        {
            get;
        }

        [EntityMemberValue]
        global::System.Nullable<global::System.DateTime> SettlementDate
        {
            get;
            set;
        }

        /// <summary>
        /// Amount and RemainingAmount are main-currency figures. CurrencyAmount and
        /// CurrencyRemainingAmount hold the separate-currency counterparts. This interface does not
        /// compute one from the other.
        /// </summary>
        [EntityMemberValue]
        global::System.Nullable<decimal> Amount
        {
            get;
            set;
        }

        [EntityMemberValue]
        string BankId
        {
            get;
            set;
        }

        /// <summary>
        /// BankCountryId is getter-only, while BankId above can be assigned.
        /// </summary>
        [EntityMemberValue]
        string BankCountryId
        {
            get;
        }

        [EntityMemberValue]
        global::System.Nullable<decimal> RemainingAmount
        {
            get;
            set;
        }

        /// <summary>
        /// ValidationState is a byte code with a setter. The interface does not list its allowed
        /// values.
        /// </summary>
        [EntityMemberValue]
        global::System.Nullable<byte> ValidationState
        {
            get;
            set;
        }

        [EntityMemberValue]
        global::System.Nullable<global::System.Guid> AccountingExchangeGroupId
        {
            get;
            set;
        }

        [EntityMemberValue]
        string ThirdName
        {
            get;
        }

        /// <summary>
        /// IsLiquidated, the two liquidation amounts, LiquidationStateChangeDate and
        /// LiquidationAccountingTransferStatus together describe the liquidation state. Each of
        /// them is independently nullable and settable.
        /// </summary>
        [EntityMemberValue]
        global::System.Nullable<bool> IsLiquidated
        {
            get;
            set;
        }

        [EntityMemberValue]
        global::System.Nullable<decimal> LiquidationAmount
        {
            get;
            set;
        }

        [EntityMemberValue]
        global::System.Nullable<decimal> LiquidationCurrencyAmount
        {
            get;
            set;
        }

        /// <summary>
        /// The Transfered... amounts and date form a second set, separate from the plain
        /// Liquidation... fields. Both sets are settable, so updating one does not change the other
        /// through this interface.
        /// </summary>
        [EntityMemberValue]
        global::System.Nullable<decimal> TransferedLiquidationAmount
        {
            get;
            set;
        }

        [EntityMemberValue]
        global::System.Nullable<decimal> TransferedLiquidationCurrencyAmount
        {
            get;
            set;
        }

        [EntityMemberValue]
        global::System.Nullable<global::System.DateTime> LiquidationStateChangeDate
        {
            get;
            set;
        }

        [EntityMemberValue]
        global::System.Nullable<global::System.DateTime> TransferedLiquidationStateChangeDate
        {
            get;
            set;
        }

        /// <summary>
        /// LiquidationAccountingExchangeGroupId is a separate Guid from AccountingExchangeGroupId
        /// above. The liquidation and the settlement itself therefore each carry their own group
        /// link.
        /// </summary>
        [EntityMemberValue]
        global::System.Nullable<byte> LiquidationAccountingTransferStatus
        {
            get;
            set;
        }

        [EntityMemberValue]
        global::System.Nullable<global::System.Guid> LiquidationAccountingExchangeGroupId
        {
            get;
            set;
        }

        /// <summary>
        /// CommitmentIdToPoint and DocumentId are nullable Guid links. A null value stands for "no
        /// link set".
        /// </summary>
        [EntityMemberValue]
        global::System.Nullable<global::System.Guid> CommitmentIdToPoint
        {
            get;
            set;
        }

        [EntityMemberValue]
        global::System.Nullable<global::System.Guid> DocumentId
        {
            get;
            set;
        }

        [EntityMemberValue]
        global::System.Nullable<global::System.Guid> BankRemittanceId
        {
            get;
            set;
        }

        [EntityMemberValue]
        global::System.Nullable<byte> AccountingTransferMode
        {
            get;
            set;
        }

        /// <summary>
        /// ThirdBankAccountId is settable, while its caption and IBAN that follow have only
        /// getters.
        /// </summary>
        [EntityMemberValue]
        global::System.Nullable<global::System.Guid> ThirdBankAccountId
        {
            get;
            set;
        }

        [EntityMemberValue]
        string ThirdBankAccountCaption
        {
            get;
        }

        [EntityMemberValue]
        string ThirdBankAccountIBAN
        {
            get;
        }

        /// <summary>
        /// AssociatedOrderId is settable and AssociatedOrderNumber is getter-only. The same
        /// Id/Number split repeats for delivery, invoice and quote.
        /// </summary>
        [EntityMemberValue]
        global::System.Nullable<global::System.Guid> AssociatedOrderId
        {
            get;
            set;
        }

        [EntityMemberValue]
        string AssociatedOrderNumber
        {
            get;
        }

        [EntityMemberValue]
        global::System.Nullable<global::System.Guid> AssociatedDeliveryId
        {
            get;
            set;
        }

        [EntityMemberValue]
        string AssociatedDeliveryNumber
        {
            get;
        }

        [EntityMemberValue]
        global::System.Nullable<global::System.Guid> AssociatedInvoiceId
        {
            get;
            set;
        }

        [EntityMemberValue]
        string AssociatedInvoiceNumber
        {
            get;
        }

        /// <summary>
        /// CurrencyId, CurrencyConversionRate and the Currency... amounts form the
        /// separate-currency block. CurrencyExchangeDifference is a nullable bool flag, not an
        /// amount.
        /// </summary>
        [EntityMemberValue]
        string CurrencyId
        {
            get;
            set;
        }

        [EntityMemberValue]
        global::System.Nullable<decimal> CurrencyConversionRate
        {
            get;
            set;
        }

        [EntityMemberValue]
        global::System.Nullable<decimal> CurrencyAmount
        {
            get;
            set;
        }

        [EntityMemberValue]
        global::System.Nullable<bool> CurrencyExchangeDifference
        {
            get;
            set;
        }

        [EntityMemberValue]
        global::System.Nullable<decimal> CurrencyRemainingAmount
        {
            get;
            set;
        }

        /// <summary>
        /// CurrencyDecimalCountLookup has only a getter as a value, yet its
        /// CurrencyDecimalCountLookupMember further down declares a setter.
        /// </summary>
        [EntityMemberValue]
        global::System.Nullable<byte> CurrencyDecimalCountLookup
        {
            get;
        }

        /// <summary>
        /// The Currency-prefixed commitment totals have separate settable counterparts,
        /// CommitmentTotalAmount and CommitmentTotalBalanceDue, further down.
        /// </summary>
        [EntityMemberValue]
        global::System.Nullable<decimal> CommitmentCurrencyTotalAmount
        {
            get;
            set;
        }

        [EntityMemberValue]
        global::System.Nullable<decimal> CommitmentCurrencyTotalBalanceDue
        {
            get;
            set;
        }

        [EntityMemberValue]
        global::System.Nullable<byte> PreviousLiquidationType
        {
            get;
            set;
        }

        [EntityMemberValue]
        string EconomicReasonId
        {
            get;
            set;
        }

        /// <summary>
        /// The DepositCommitmentAssociated... Guids are separate from the AssociatedInvoiceId,
        /// AssociatedDeliveryId and AssociatedOrderId links above. A settlement can therefore hold
        /// both sets at once.
        /// </summary>
        [EntityMemberValue]
        global::System.Nullable<bool> IsDeposit
        {
            get;
            set;
        }

        [EntityMemberValue]
        global::System.Nullable<global::System.Guid> DepositCommitmentAssociatedInvoiceId
        {
            get;
            set;
        }

        [EntityMemberValue]
        global::System.Nullable<global::System.Guid> DepositCommitmentAssociatedDeliveryId
        {
            get;
            set;
        }

        [EntityMemberValue]
        global::System.Nullable<global::System.Guid> DepositCommitmentAssociatedOrderId
        {
            get;
            set;
        }

        /// <summary>
        /// BankCurrencyId is getter-only, while PreviousBankCurrencyId that follows can be
        /// assigned.
        /// </summary>
        [EntityMemberValue]
        string BankCurrencyId
        {
            get;
        }

        [EntityMemberValue]
        string PreviousBankCurrencyId
        {
            get;
            set;
        }

        [EntityMemberValue]
        global::System.Nullable<byte> AcceptationId
        {
            get;
            set;
        }

        [EntityMemberValue]
        global::System.Nullable<global::System.DateTime> BankRemittancePlannedDate
        {
            get;
            set;
        }

        /// <summary>
        /// PaymentTypeTransferAtCommitmentDate is getter-only, like PaymentTypeNature.
        /// </summary>
        [EntityMemberValue]
        global::System.Nullable<bool> PaymentTypeTransferAtCommitmentDate
        {
            get;
        }

        [EntityMemberValue]
        global::System.Nullable<decimal> CommitmentTotalAmount
        {
            get;
            set;
        }

        [EntityMemberValue]
        global::System.Nullable<decimal> CommitmentTotalBalanceDue
        {
            get;
            set;
        }

        /// <summary>
        /// DocumentSubType, DocumentNumber, DocumentThirdName, DocumentDate and
        /// DocumentValidationState are settable fields held on the settlement, next to the
        /// DocumentId link.
        /// </summary>
        [EntityMemberValue]
        global::System.Nullable<byte> DocumentSubType
        {
            get;
            set;
        }

        [EntityMemberValue]
        string DocumentNumber
        {
            get;
            set;
        }

        [EntityMemberValue]
        string DocumentThirdName
        {
            get;
            set;
        }

        [EntityMemberValue]
        global::System.Nullable<global::System.DateTime> DocumentDate
        {
            get;
            set;
        }

        [EntityMemberValue]
        global::System.Nullable<byte> DocumentValidationState
        {
            get;
            set;
        }

        /// <summary>
        /// BillOfExchangeCommitmentId and BillOfExchangePointingId are independent nullable Guids.
        /// Either may be null while the other is set.
        /// </summary>
        [EntityMemberValue]
        global::System.Nullable<global::System.Guid> BillOfExchangeCommitmentId
        {
            get;
            set;
        }

        [EntityMemberValue]
        global::System.Nullable<global::System.Guid> BillOfExchangePointingId
        {
            get;
            set;
        }

        [EntityMemberValue]
        global::System.Nullable<global::System.DateTime> BankRemittanceOperationDate
        {
            get;
            set;
        }

        /// <summary>
        /// FinancialDiscountAmount and CurrencyFinancialDiscountAmount follow the same
        /// main/separate-currency pairing as Amount and CurrencyAmount. FinancialDiscountId links
        /// the discount record.
        /// </summary>
        [EntityMemberValue]
        global::System.Nullable<decimal> FinancialDiscountAmount
        {
            get;
            set;
        }

        [EntityMemberValue]
        global::System.Nullable<decimal> CurrencyFinancialDiscountAmount
        {
            get;
            set;
        }

        [EntityMemberValue]
        global::System.Nullable<global::System.Guid> FinancialDiscountId
        {
            get;
            set;
        }

        /// <summary>
        /// AssociatedQuoteId is settable and AssociatedQuoteNumber is getter-only, as with the
        /// other Associated... pairs.
        /// </summary>
        [EntityMemberValue]
        global::System.Nullable<global::System.Guid> AssociatedQuoteId
        {
            get;
            set;
        }

        [EntityMemberValue]
        string AssociatedQuoteNumber
        {
            get;
        }

        #endregion

        #region Primitive properties members declaration

        /// <summary>
        /// This region lists the typed member objects in alphabetical order by name, ignoring case.
        /// Most members have only a getter, even where the matching value property is settable.
        /// </summary>
        IReadOnlyByteEntityMember AcceptationIdMember
        {
            get;
        }

        IReadOnlyGuidEntityMember AccountingExchangeGroupIdMember
        {
            get;
        }

        IReadOnlyByteEntityMember AccountingTransferModeMember
        {
            get;
        }

        IReadOnlyDecimalEntityMember AmountMember
        {
            get;
        }

        IReadOnlyGuidEntityMember AssociatedDeliveryIdMember
        {
            get;
        }

        IReadOnlyStringEntityMember AssociatedDeliveryNumberMember
        {
            get;
        }

        IReadOnlyGuidEntityMember AssociatedInvoiceIdMember
        {
            get;
        }

        IReadOnlyStringEntityMember AssociatedInvoiceNumberMember
        {
            get;
        }

        IReadOnlyGuidEntityMember AssociatedOrderIdMember
        {
            get;
        }

        IReadOnlyStringEntityMember AssociatedOrderNumberMember
        {
            get;
        }

        IReadOnlyGuidEntityMember AssociatedQuoteIdMember
        {
            get;
        }

        IReadOnlyStringEntityMember AssociatedQuoteNumberMember
        {
            get;
        }

        IReadOnlyStringEntityMember BankCountryIdMember
        {
            get;
        }

        IReadOnlyStringEntityMember BankCurrencyIdMember
        {
            get;
        }

        IReadOnlyStringEntityMember BankIdMember
        {
            get;
        }

        IReadOnlyGuidEntityMember BankRemittanceIdMember
        {
            get;
        }

        IReadOnlyDateEntityMember BankRemittanceOperationDateMember
        {
            get;
        }

        IReadOnlyDateEntityMember BankRemittancePlannedDateMember
        {
            get;
        }

        IReadOnlyGuidEntityMember BillOfExchangeCommitmentIdMember
        {
            get;
        }

        IReadOnlyGuidEntityMember BillOfExchangePointingIdMember
        {
            get;
        }

        /// <summary>
        /// The commitment currency totals use ICurrencyAmountEntityMember rather than the decimal
        /// member type. CommitmentTotalAmountMember and CommitmentTotalBalanceDueMember use the
        /// decimal type.
        /// </summary>
        ICurrencyAmountEntityMember CommitmentCurrencyTotalAmountMember
        {
            get;
        }

        ICurrencyAmountEntityMember CommitmentCurrencyTotalBalanceDueMember
        {
            get;
        }

        IReadOnlyGuidEntityMember CommitmentIdToPointMember
        {
            get;
        }

        /// <summary>
        /// Commitments is the only collection member of the interface. It has no matching
        /// EntityMemberValue property and cannot be replaced through this interface.
        /// </summary>
        global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Commitment.ICommitmentEntityCollectionBase Commitments
        {
            get;
        }

        IReadOnlyDecimalEntityMember CommitmentTotalAmountMember
        {
            get;
        }

        IReadOnlyDecimalEntityMember CommitmentTotalBalanceDueMember
        {
            get;
        }

        ICurrencyAmountEntityMember CurrencyAmountMember
        {
            get;
        }

        /// <summary>
        /// CurrencyConversionRateMember has its own IConversionRateEntityMember type, separate from
        /// the plain decimal members.
        /// </summary>
        IConversionRateEntityMember CurrencyConversionRateMember
        {
            get;
        }

        /// <summary>
        /// One of the few members with a setter, although the CurrencyDecimalCountLookup value
        /// itself is getter-only.
        /// </summary>
        IReadOnlyByteEntityMember CurrencyDecimalCountLookupMember
        {
            get;
            set;
        }

        IReadOnlyBoolEntityMember CurrencyExchangeDifferenceMember
        {
            get;
        }

        IReadOnlyDecimalEntityMember CurrencyFinancialDiscountAmountMember
        {
            get;
        }

        /// <summary>
        /// CurrencyIdMember uses ICurrencyIdEntityMember, while other string fields use
        /// IReadOnlyStringEntityMember.
        /// </summary>
        ICurrencyIdEntityMember CurrencyIdMember
        {
            get;
        }

        ICurrencyAmountEntityMember CurrencyRemainingAmountMember
        {
            get;
        }

        IReadOnlyGuidEntityMember DepositCommitmentAssociatedDeliveryIdMember
        {
            get;
        }

        IReadOnlyGuidEntityMember DepositCommitmentAssociatedInvoiceIdMember
        {
            get;
        }

        IReadOnlyGuidEntityMember DepositCommitmentAssociatedOrderIdMember
        {
            get;
        }

        IReadOnlyDateEntityMember DocumentDateMember
        {
            get;
        }

        /// <summary>
        /// DocumentIdMember, DocumentSubTypeMember and DocumentThirdNameMember declare setters,
        /// unlike most members in this region.
        /// </summary>
        IReadOnlyGuidEntityMember DocumentIdMember
        {
            get;
            set;
        }

        IReadOnlyStringEntityMember DocumentNumberMember
        {
            get;
        }

        IReadOnlyByteEntityMember DocumentSubTypeMember
        {
            get;
            set;
        }

        IReadOnlyStringEntityMember DocumentThirdNameMember
        {
            get;
            set;
        }

        IReadOnlyByteEntityMember DocumentValidationStateMember
        {
            get;
        }

        IReadOnlyStringEntityMember DraweeReferenceMember
        {
            get;
        }

        IReadOnlyStringEntityMember EconomicReasonIdMember
        {
            get;
        }

        IReadOnlyDecimalEntityMember FinancialDiscountAmountMember
        {
            get;
        }

        IReadOnlyGuidEntityMember FinancialDiscountIdMember
        {
            get;
        }

        /// <summary>
        /// IdMember exposes the settlement Id as a Guid member with only a getter, while the Id
        /// value property above is settable.
        /// </summary>
        IReadOnlyGuidEntityMember IdMember
        {
            get;
        }

        IReadOnlyBoolEntityMember IsDepositMember
        {
            get;
        }

        IReadOnlyBoolEntityMember IsLiquidatedMember
        {
            get;
        }

        IReadOnlyGuidEntityMember LiquidationAccountingExchangeGroupIdMember
        {
            get;
        }

        IReadOnlyByteEntityMember LiquidationAccountingTransferStatusMember
        {
            get;
        }

        IReadOnlyDecimalEntityMember LiquidationAmountMember
        {
            get;
        }

        IReadOnlyDecimalEntityMember LiquidationCurrencyAmountMember
        {
            get;
        }

        IReadOnlyDateEntityMember LiquidationStateChangeDateMember
        {
            get;
        }

        IReadOnlyStringEntityMember PaymentTypeIdMember
        {
            get;
        }

        IReadOnlyByteEntityMember PaymentTypeNatureMember
        {
            get;
        }

        IReadOnlyBoolEntityMember PaymentTypeTransferAtCommitmentDateMember
        {
            get;
        }

        IReadOnlyStringEntityMember PreviousBankCurrencyIdMember
        {
            get;
        }

        IReadOnlyByteEntityMember PreviousLiquidationTypeMember
        {
            get;
        }

        IReadOnlyStringEntityMember ReferenceMember
        {
            get;
        }

        IReadOnlyDecimalEntityMember RemainingAmountMember
        {
            get;
        }

        IReadOnlyDateEntityMember SettlementDateMember
        {
            get;
        }

        IReadOnlyStringEntityMember ThirdBankAccountCaptionMember
        {
            get;
        }

        IReadOnlyStringEntityMember ThirdBankAccountIBANMember
        {
            get;
        }

        IReadOnlyGuidEntityMember ThirdBankAccountIdMember
        {
            get;
        }

        IReadOnlyStringEntityMember ThirdIdMember
        {
            get;
        }

        IReadOnlyStringEntityMember ThirdNameMember
        {
            get;
        }

        IReadOnlyDecimalEntityMember TransferedLiquidationAmountMember
        {
            get;
        }

        IReadOnlyDecimalEntityMember TransferedLiquidationCurrencyAmountMember
        {
            get;
        }

        IReadOnlyDateEntityMember TransferedLiquidationStateChangeDateMember
        {
            get;
        }

        /// <summary>
        /// ValidationStateMember comes last in the alphabetical order. New members should be
        /// inserted in name order to keep the region consistent.
        /// </summary>
        IReadOnlyByteEntityMember ValidationStateMember
        {
            get;
        }

        #endregion

    }
}
