using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.SaleDocument;
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Commitment
{
using PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Settlement;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using System;

/// <summary>
/// The entity interface of the entity type CommitmentEntityBase.
/// </summary>
[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Commitment.CommitmentEntityBase, PRIVIVAN.Invoicing.Module")]
public partial interface ICommitmentEntityBase: PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.IInvoicingEntityBase, IBusinessEntityBase, ISynchronizableEntityBase
{
    /// <summary>
    /// Gets or sets the value of the Id property.
    /// </summary>
    [EntityMemberValue]
    System.Nullable<System.Guid> Id
    {
        // Nullable so an entity that has not yet been saved or loaded can carry no identifier;
        // callers must test HasValue before using it as a key.
        get;
        set;
    }

    /// <summary>
    /// Gets or sets the value of the DocumentId property.
    /// </summary>
    [EntityMemberValue]
    System.Nullable<System.Guid> DocumentId
    {
        // Links the commitment to its parent document; paired with DocumentType and
        // DocumentSubType, which together say which kind of document the identifier refers to.
        get;
        set;
    }

    /// <summary>
    /// Gets or sets the value of the DocumentType property.
    /// </summary>
    [EntityMemberValue]
    System.Nullable<System.Byte> DocumentType
    {
        get;
        set;
    }

    /// <summary>
    /// Gets or sets the value of the DocumentSubType property.
    /// </summary>
    [EntityMemberValue]
    System.Nullable<System.Byte> DocumentSubType
    {
        get;
        set;
    }

    /// <summary>
    /// Gets or sets the value of the DueDate property.
    /// </summary>
    [EntityMemberValue]
    System.Nullable<System.DateTime> DueDate
    {
        // Nullable, so a commitment whose due date is not yet computed reads as null rather than a
        // default date; reminder and payment logic that compares dates must handle null first.
        get;
        set;
    }

    /// <summary>
    /// Gets or sets the value of the Amount property.
    /// </summary>
    [EntityMemberValue]
    System.Nullable<System.Decimal> Amount
    {
        // Amount in the local currency; CurrencyAmount holds the same commitment in the document
        // currency, and the two are meant to be written through SetAmount and SetCurrencyAmount
        // below.
        get;
        set;
    }

    /// <summary>
    /// Gets or sets the value of the BalanceDue property.
    /// </summary>
    [EntityMemberValue]
    System.Nullable<System.Decimal> BalanceDue
    {
        // Remaining amount still owed in local currency; CurrencyBalanceDue is its
        // document-currency counterpart, so a change to one usually needs the other kept in step.
        get;
        set;
    }

    /// <summary>
    /// Gets or sets the value of the IsDeposit property.
    /// </summary>
    [EntityMemberValue]
    System.Nullable<System.Boolean> IsDeposit
    {
        get;
        set;
    }

    /// <summary>
    /// Gets or sets the value of the PaymentTypeId property.
    /// </summary>
    [EntityMemberValue]
    string PaymentTypeId
    {
        get;
        set;
    }

    /// <summary>
    /// Gets or sets the value of the PaymentTypeCaptionInUserLanguage property.
    /// </summary>
    [EntityMemberValue]
    string PaymentTypeCaptionInUserLanguage
    {
        get;
        set;
    }

    /// <summary>
    /// Gets the value of the PaymentNature property.
    /// </summary>
    [EntityMemberValue]
    System.Nullable<System.Byte> PaymentNature
    {
        // Read-only here, so callers cannot set the payment nature directly; it is exposed only as
        // a value obtained with the payment type.
        get;
    }

    /// <summary>
    /// Gets or sets the value of the DayOfMonth property.
    /// </summary>
    [EntityMemberValue]
    System.Nullable<System.Int16> DayOfMonth
    {
        get;
        set;
    }

    /// <summary>
    /// Gets or sets the value of the PercentageDistribution property.
    /// </summary>
    [EntityMemberValue]
    System.Nullable<System.Decimal> PercentageDistribution
    {
        // Share of the document total given to this commitment when a document is split over
        // several commitments; nullable, so a missing value is not the same as zero.
        get;
        set;
    }

    /// <summary>
    /// Gets or sets the value of the DaysNumber property.
    /// </summary>
    [EntityMemberValue]
    System.Nullable<System.Int16> DaysNumber
    {
        get;
        set;
    }

    /// <summary>
    /// Gets or sets the value of the CommitmentType property.
    /// </summary>
    [EntityMemberValue]
    System.Nullable<System.Byte> CommitmentType
    {
        get;
        set;
    }

    /// <summary>
    /// Gets or sets the value of the AccountingMonth property.
    /// </summary>
    [EntityMemberValue]
    System.Nullable<System.Boolean> AccountingMonth
    {
        get;
        set;
    }

    /// <summary>
    /// Gets or sets the value of the IsLiquidated property.
    /// </summary>
    [EntityMemberValue]
    System.Nullable<System.Boolean> IsLiquidated
    {
        get;
        set;
    }

    /// <summary>
    /// Gets or sets the value of the AssignedAmount property.
    /// </summary>
    [EntityMemberValue]
    System.Nullable<System.Decimal> AssignedAmount
    {
        // Amount already matched against settlements in local currency; CurrencyAssignedAmount is
        // the same figure in document currency.
        get;
        set;
    }

    /// <summary>
    /// Gets or sets the value of the IsAssigned property.
    /// </summary>
    [EntityMemberValue]
    System.Nullable<System.Boolean> IsAssigned
    {
        get;
        set;
    }

    /// <summary>
    /// Gets or sets the value of the Reference property.
    /// </summary>
    [EntityMemberValue]
    string Reference
    {
        get;
        set;
    }

    /// <summary>
    /// Gets or sets the value of the AccountingTransferStatus property.
    /// </summary>
    [EntityMemberValue]
    System.Nullable<System.Byte> AccountingTransferStatus
    {
        get;
        set;
    }

    /// <summary>
    /// Gets the value of the DocumentNumber property.
    /// </summary>
    [EntityMemberValue]
    string DocumentNumber
    {
        // DocumentNumber and DocumentDate are read-only copies taken from the parent document, so
        // they cannot be edited through the commitment.
        get;
    }

    /// <summary>
    /// Gets the value of the DocumentDate property.
    /// </summary>
    [EntityMemberValue]
    System.Nullable<System.DateTime> DocumentDate
    {
        get;
    }

    /// <summary>
    /// Gets or sets the value of the AccountingExchangeGroupId property.
    /// </summary>
    [EntityMemberValue]
    System.Nullable<System.Guid> AccountingExchangeGroupId
    {
        get;
        set;
    }

    /// <summary>
    /// Gets or sets the value of the ThirdId property.
    /// </summary>
    [EntityMemberValue]
    string ThirdId
    {
        get;
        set;
    }

    /// <summary>
    /// Gets or sets the value of the LiquidationAmount property.
    /// </summary>
    [EntityMemberValue]
    System.Nullable<System.Decimal> LiquidationAmount
    {
        // Liquidation amounts come in local and currency pairs, and a second pair holds what was
        // transferred to accounting; keep all four consistent when liquidating or cancelling.
        get;
        set;
    }

    /// <summary>
    /// Gets or sets the value of the LiquidationCurrencyAmount property.
    /// </summary>
    [EntityMemberValue]
    System.Nullable<System.Decimal> LiquidationCurrencyAmount
    {
        get;
        set;
    }

    /// <summary>
    /// Gets or sets the value of the TransferedLiquidationAmount property.
    /// </summary>
    [EntityMemberValue]
    System.Nullable<System.Decimal> TransferedLiquidationAmount
    {
        get;
        set;
    }

    /// <summary>
    /// Gets or sets the value of the TransferedLiquidationCurrencyAmount property.
    /// </summary>
    [EntityMemberValue]
    System.Nullable<System.Decimal> TransferedLiquidationCurrencyAmount
    {
        get;
        set;
    }

    /// <summary>
    /// Gets or sets the value of the LiquidationStateChangeDate property.
    /// </summary>
    [EntityMemberValue]
    System.Nullable<System.DateTime> LiquidationStateChangeDate
    {
        get;
        set;
    }

    /// <summary>
    /// Gets or sets the value of the TransferedLiquidationStateChangeDate property.
    /// </summary>
    [EntityMemberValue]
    System.Nullable<System.DateTime> TransferedLiquidationStateChangeDate
    {
        get;
        set;
    }

    /// <summary>
    /// Gets or sets the value of the LiquidationAccountingTransferStatus property.
    /// </summary>
    [EntityMemberValue]
    System.Nullable<System.Byte> LiquidationAccountingTransferStatus
    {
        // Separate from AccountingTransferStatus, so the commitment itself and its liquidation are
        // tracked apart when sent to accounting.
        get;
        set;
    }

    /// <summary>
    /// Gets or sets the value of the LiquidationAccountingExchangeGroupId property.
    /// </summary>
    [EntityMemberValue]
    System.Nullable<System.Guid> LiquidationAccountingExchangeGroupId
    {
        get;
        set;
    }

    /// <summary>
    /// Gets or sets the value of the ExternalDocumentId property.
    /// </summary>
    [EntityMemberValue]
    System.Nullable<System.Guid> ExternalDocumentId
    {
        get;
        set;
    }

    /// <summary>
    /// Gets or sets the value of the CurrencyAmount property.
    /// </summary>
    [EntityMemberValue]
    System.Nullable<System.Decimal> CurrencyAmount
    {
        get;
        set;
    }

    /// <summary>
    /// Gets or sets the value of the CurrencyId property.
    /// </summary>
    [EntityMemberValue]
    string CurrencyId
    {
        get;
        set;
    }

    /// <summary>
    /// Gets the value of the DocumentCurrencyConversionRate property.
    /// </summary>
    [EntityMemberValue]
    System.Nullable<System.Decimal> DocumentCurrencyConversionRate
    {
        // Read-only conversion rate of the parent document, used between Amount and
        // CurrencyAmount.
        get;
    }

    /// <summary>
    /// Gets or sets the value of the CurrencyBalanceDue property.
    /// </summary>
    [EntityMemberValue]
    System.Nullable<System.Decimal> CurrencyBalanceDue
    {
        get;
        set;
    }

    /// <summary>
    /// Gets or sets the value of the CurrencyAssignedAmount property.
    /// </summary>
    [EntityMemberValue]
    System.Nullable<System.Decimal> CurrencyAssignedAmount
    {
        get;
        set;
    }

    /// <summary>
    /// Gets the value of the CurrencyDecimalCountLookup property.
    /// </summary>
    [EntityMemberValue]
    System.Nullable<System.Byte> CurrencyDecimalCountLookup
    {
        // Read-only decimal count of the currency, used when rounding currency amounts for this
        // commitment.
        get;
    }

    /// <summary>
    /// Gets or sets the value of the LiquidationType property.
    /// </summary>
    [EntityMemberValue]
    System.Nullable<System.Byte> LiquidationType
    {
        get;
        set;
    }
  
    /// <summary>
    /// Gets or sets the value of the PreviousLiquidationType property.
    /// </summary>
    [EntityMemberValue]
    System.Nullable<System.Byte> PreviousLiquidationType
    {
        // Holds the liquidation type that applied before the latest change, so a cancelled
        // liquidation can put the earlier state back.
        get;
        set;
    }


    /// <summary>
    /// Gets or sets the value of the IsCorrected property.
    /// </summary>
    [EntityMemberValue]
    System.Nullable<System.Boolean> IsCorrected
    {
        get;
        set;
    }

    /// <summary>
    /// Gets the value of the DepositAssociatedInvoiceId property.
    /// </summary>
    [EntityMemberValue]
    System.Nullable<System.Guid> DepositAssociatedInvoiceId
    {
        get;
    }

    /// <summary>
    /// Gets the value of the DepositAssociatedDeliveryId property.
    /// </summary>
    [EntityMemberValue]
    System.Nullable<System.Guid> DepositAssociatedDeliveryId
    {
        get;
    }

    /// <summary>
    /// Gets the value of the DepositAssociatedOrderId property.
    /// </summary>
    [EntityMemberValue]
    System.Nullable<System.Guid> DepositAssociatedOrderId
    {
        get;
    }

    /// <summary>
    /// Gets the value of the DocumentCurrencyApplicationType property.
    /// </summary>
    [EntityMemberValue]
    System.Nullable<System.Byte> DocumentCurrencyApplicationType
    {
        get;
    }

    /// <summary>
    /// Gets or sets the value of the GenerateSettlement property.
    /// </summary>
    [EntityMemberValue]
    System.Nullable<System.Boolean> GenerateSettlement
    {
        get;
        set;
    }

    /// <summary>
    /// Gets or sets the value of the PaymentThirdId property.
    /// </summary>
    [EntityMemberValue]
    string PaymentThirdId
    {
        get;
        set;
    }

    /// <summary>
    /// Gets the value of the PaymentThirdIdFromThird property.
    /// </summary>
    [EntityMemberValue]
    string PaymentThirdIdFromThird
    {
        // Read-only value taken from the third party, unlike PaymentThirdId, which can be set on
        // the commitment itself.
        get;
    }

    /// <summary>
    /// Gets the value of the DocumentSepaCommunication property.
    /// </summary>
    [EntityMemberValue]
    string DocumentSepaCommunication
    {
        get;
    }

    /// <summary>
    /// Gets the value of the DocumentIsStructuredSepaCommunication property.
    /// </summary>
    [EntityMemberValue]
    System.Nullable<System.Boolean> DocumentIsStructuredSepaCommunication
    {
        get;
    }

    /// <summary>
    /// Gets the value of the PaymentTypeDefaultBank property.
    /// </summary>
    [EntityMemberValue]
    string PaymentTypeDefaultBank
    {
        get;
    }

    /// <summary>
    /// Gets or sets the value of the GiftVoucherId property.
    /// </summary>
    [EntityMemberValue]
    string GiftVoucherId
    {
        get;
        set;
    }


    /// <summary>
    /// Gets the member 'AccountingExchangeGroupId'.
    /// </summary>
    IReadOnlyGuidEntityMember AccountingExchangeGroupIdMember
    {
        get;
    }

    /// <summary>
    /// Gets the member 'AccountingMonth'.
    /// </summary>
    IReadOnlyBoolEntityMember AccountingMonthMember
    {
        get;
    }

    /// <summary>
    /// Gets the member 'AccountingTransferStatus'.
    /// </summary>
    IReadOnlyByteEntityMember AccountingTransferStatusMember
    {
        get;
    }

    /// <summary>
    /// Gets the member 'Amount'.
    /// </summary>
    IReadOnlyDecimalEntityMember AmountMember
    {
        get;
    }

    /// <summary>
    /// Gets the member 'AssignedAmount'.
    /// </summary>
    IReadOnlyDecimalEntityMember AssignedAmountMember
    {
        get;
    }

    /// <summary>
    /// Links between this commitment and settlements; IsAssociationsModified reports whether this
    /// collection has changed.
    /// </summary>
    ISettlementCommitmentAssociationEntityCollectionBase Associations
    {
        get;
    }

    /// <summary>
    /// Gets the member 'BalanceDue'.
    /// </summary>
    IReadOnlyDecimalEntityMember BalanceDueMember
    {
        get;
    }

    /// <summary>
    /// Gets the member 'CommitmentType'.
    /// </summary>
    IReadOnlyByteEntityMember CommitmentTypeMember
    {
        get;
    }

    /// <summary>
    /// Gets the member 'CurrencyAmount'.
    /// </summary>
    ICurrencyAmountEntityMember CurrencyAmountMember
    {
        get;
    }

    /// <summary>
    /// Gets the member 'CurrencyAssignedAmount'.
    /// </summary>
    ICurrencyAmountEntityMember CurrencyAssignedAmountMember
    {
        get;
    }

    /// <summary>
    /// Gets the member 'CurrencyBalanceDue'.
    /// </summary>
    ICurrencyAmountEntityMember CurrencyBalanceDueMember
    {
        get;
    }

    /// <summary>
    /// Gets and keep the member consistent of 'CurrencyDecimalCountLookup'.
    /// </summary>
    IReadOnlyByteEntityMember CurrencyDecimalCountLookupMember
    {
        get;
        // The only member accessor in this interface with a setter, so the member object itself
        // can be replaced to keep it in line with the current currency.
        set;
    }

    /// <summary>
    /// Gets the member 'CurrencyId'.
    /// </summary>
    ICurrencyIdEntityMember CurrencyIdMember
    {
        get;
    }

    /// <summary>
    /// Gets the member 'DayOfMonth'.
    /// </summary>
    IReadOnlyInt16EntityMember DayOfMonthMember
    {
        get;
    }

    /// <summary>
    /// Gets the member 'DaysNumber'.
    /// </summary>
    IReadOnlyInt16EntityMember DaysNumberMember
    {
        get;
    }

    /// <summary>
    /// Gets the member 'DepositAssociatedDeliveryId'.
    /// </summary>
    IReadOnlyGuidEntityMember DepositAssociatedDeliveryIdMember
    {
        get;
    }

    /// <summary>
    /// Gets the member 'DepositAssociatedInvoiceId'.
    /// </summary>
    IReadOnlyGuidEntityMember DepositAssociatedInvoiceIdMember
    {
        get;
    }

    /// <summary>
    /// Gets the member 'DepositAssociatedOrderId'.
    /// </summary>
    IReadOnlyGuidEntityMember DepositAssociatedOrderIdMember
    {
        get;
    }

    /// <summary>
    /// Gets the member 'DocumentCurrencyApplicationType'.
    /// </summary>
    IReadOnlyByteEntityMember DocumentCurrencyApplicationTypeMember
    {
        get;
    }

    /// <summary>
    /// Gets the member 'DocumentCurrencyConversionRate'.
    /// </summary>
    IConversionRateEntityMember DocumentCurrencyConversionRateMember
    {
        get;
    }

    /// <summary>
    /// Gets the member 'DocumentDate'.
    /// </summary>
    IReadOnlyDateEntityMember DocumentDateMember
    {
        get;
    }

    /// <summary>
    /// Gets the member 'DocumentId'.
    /// </summary>
    IReadOnlyGuidEntityMember DocumentIdMember
    {
        get;
    }

    /// <summary>
    /// Gets the member 'DocumentIsStructuredSepaCommunication'.
    /// </summary>
    IReadOnlyBoolEntityMember DocumentIsStructuredSepaCommunicationMember
    {
        get;
    }

    /// <summary>
    /// Gets the member 'DocumentNumber'.
    /// </summary>
    IReadOnlyStringEntityMember DocumentNumberMember
    {
        get;
    }

    /// <summary>
    /// Gets the member 'DocumentSepaCommunication'.
    /// </summary>
    IReadOnlyStringEntityMember DocumentSepaCommunicationMember
    {
        get;
    }

    /// <summary>
    /// Gets the member 'DocumentSubType'.
    /// </summary>
    IReadOnlyByteEntityMember DocumentSubTypeMember
    {
        get;
    }

    /// <summary>
    /// Gets the member 'DocumentType'.
    /// </summary>
    IReadOnlyByteEntityMember DocumentTypeMember
    {
        get;
    }

    /// <summary>
    /// Gets the member 'DueDate'.
    /// </summary>
    IReadOnlyDateEntityMember DueDateMember
    {
        get;
    }

    /// <summary>
    /// Gets the member 'ExternalDocumentId'.
    /// </summary>
    IReadOnlyGuidEntityMember ExternalDocumentIdMember
    {
        get;
    }

    /// <summary>
    /// Gets the member 'GenerateSettlement'.
    /// </summary>
    IReadOnlyBoolEntityMember GenerateSettlementMember
    {
        get;
    }

    /// <summary>
    /// Gets the member 'GiftVoucherId'.
    /// </summary>
    IReadOnlyStringEntityMember GiftVoucherIdMember
    {
        get;
    }

    /// <summary>
    /// Gets the member 'Id'.
    /// </summary>
    IReadOnlyGuidEntityMember IdMember
    {
        get;
    }

    /// <summary>
    /// Gets the member 'IsAssigned'.
    /// </summary>
    IReadOnlyBoolEntityMember IsAssignedMember
    {
        get;
    }

    bool IsAssociationsModified
    {
        get;
    }

    /// <summary>
    /// Gets the member 'IsCorrected'.
    /// </summary>
    IReadOnlyBoolEntityMember IsCorrectedMember
    {
        get;
    }

    /// <summary>
    /// Gets the member 'IsDeposit'.
    /// </summary>
    IReadOnlyBoolEntityMember IsDepositMember
    {
        get;
    }

    /// <summary>
    /// True once the document or this commitment has been sent or transferred to accounting;
    /// callers check it before changing amounts.
    /// </summary>
    bool IsDocumentOrCommitmentSentOrTransferedToAccounting
    {
        get;
    }

    /// <summary>
    /// Gets the member 'IsLiquidated'.
    /// </summary>
    IReadOnlyBoolEntityMember IsLiquidatedMember
    {
        get;
    }

    bool IsMarkable
    {
        get;
    }

    bool IsOneCommitmentPointingByAccounting
    {
        get;
    }

    bool IsPointingByAccounting
    {
        // Unlike the other state flags this one can be set, so callers can record matching done on
        // the accounting side.
        set;
        get;
    }

    bool IsSettledOrLiquidated
    {
        get;
    }

    bool IsUnmarkable
    {
        get;
    }

    /// <summary>
    /// Gets the member 'LiquidationAccountingExchangeGroupId'.
    /// </summary>
    IReadOnlyGuidEntityMember LiquidationAccountingExchangeGroupIdMember
    {
        get;
    }

    /// <summary>
    /// Gets the member 'LiquidationAccountingTransferStatus'.
    /// </summary>
    IReadOnlyByteEntityMember LiquidationAccountingTransferStatusMember
    {
        get;
    }

    /// <summary>
    /// Gets the member 'LiquidationAmount'.
    /// </summary>
    IReadOnlyDecimalEntityMember LiquidationAmountMember
    {
        get;
    }

    /// <summary>
    /// Gets the member 'LiquidationCurrencyAmount'.
    /// </summary>
    IReadOnlyDecimalEntityMember LiquidationCurrencyAmountMember
    {
        get;
    }

    /// <summary>
    /// Gets the member 'LiquidationStateChangeDate'.
    /// </summary>
    IReadOnlyDateEntityMember LiquidationStateChangeDateMember
    {
        get;
    }

    /// <summary>
    /// Gets the member 'LiquidationType'.
    /// </summary>
    IReadOnlyByteEntityMember LiquidationTypeMember
    {
        get;
    }

    /// <summary>
    /// Gets the member 'PaymentNature'.
    /// </summary>
    IReadOnlyByteEntityMember PaymentNatureMember
    {
        get;
    }

    /// <summary>
    /// Gets the member 'PaymentThirdIdFromThird'.
    /// </summary>
    IReadOnlyStringEntityMember PaymentThirdIdFromThirdMember
    {
        get;
    }

    /// <summary>
    /// Gets the member 'PaymentThirdId'.
    /// </summary>
    IReadOnlyStringEntityMember PaymentThirdIdMember
    {
        get;
    }

    /// <summary>
    /// Gets the member 'PaymentTypeCaptionInUserLanguage'.
    /// </summary>
    IReadOnlyStringEntityMember PaymentTypeCaptionInUserLanguageMember
    {
        get;
    }

    /// <summary>
    /// Gets the member 'PaymentTypeDefaultBank'.
    /// </summary>
    IReadOnlyStringEntityMember PaymentTypeDefaultBankMember
    {
        get;
    }

    /// <summary>
    /// Gets the member 'PaymentTypeId'.
    /// </summary>
    IReadOnlyStringEntityMember PaymentTypeIdMember
    {
        get;
    }

    /// <summary>
    /// Gets the member 'PercentageDistribution'.
    /// </summary>
    IReadOnlyDecimalEntityMember PercentageDistributionMember
    {
        get;
    }

    /// <summary>
    /// Gets the member 'PreviousLiquidationType'.
    /// </summary>
    IReadOnlyByteEntityMember PreviousLiquidationTypeMember
    {
        get;
    }

    /// <summary>
    /// Gets the member 'Reference'.
    /// </summary>
    IReadOnlyStringEntityMember ReferenceMember
    {
        get;
    }

    /// <summary>
    /// Gets the member 'ThirdId'.
    /// </summary>
    IReadOnlyStringEntityMember ThirdIdMember
    {
        get;
    }

    /// <summary>
    /// Gets the member 'TransferedLiquidationAmount'.
    /// </summary>
    IReadOnlyDecimalEntityMember TransferedLiquidationAmountMember
    {
        get;
    }

    /// <summary>
    /// Gets the member 'TransferedLiquidationCurrencyAmount'.
    /// </summary>
    IReadOnlyDecimalEntityMember TransferedLiquidationCurrencyAmountMember
    {
        get;
    }

    /// <summary>
    /// Gets the member 'TransferedLiquidationStateChangeDate'.
    /// </summary>
    IReadOnlyDateEntityMember TransferedLiquidationStateChangeDateMember
    {
        get;
    }

    /// <summary>
    /// Returns a bool instead of throwing, so callers must check the result to know whether the
    /// liquidation was undone.
    /// </summary>
    bool CancelLiquidateCommitement();
    bool CanLiquidateForExchangeDifference();
    bool CanMarkOffCommitment();
    bool LiquidatedCommitment();
    /// <summary>
    /// Callers should call CanMarkOffCommitment first; MarkOffCommitment and UnmarkOffCommitment
    /// return nothing and give no success result.
    /// </summary>
    void MarkOffCommitment();
    /// <summary>
    /// SetAmount and SetCurrencyAmount take a non-nullable decimal, so these setters cannot clear a
    /// value the way the nullable properties can.
    /// </summary>
    void SetAmount(decimal value);
    void SetCurrencyAmount(decimal value);
    void UnmarkOffCommitment();
}
}
