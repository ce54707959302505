namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Commitment
{
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Settlement;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The entity interface of the entity type SaleCommitmentEntity.
/// </summary>
[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Commitment.SaleCommitmentEntity, PRIVIVAN.Invoicing.Module")]
[Guid("EF31B0BF-959F-422f-BBCD-D74A9CAB1687")]
public partial interface ISaleCommitmentEntity: PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Commitment.ICommitmentEntityBase
{
    /// <summary>
    /// Gets or sets the value of the TotalReminderNumber property.
    /// </summary>
    [EntityMemberValue]
    System.Nullable<System.Int32> TotalReminderNumber
    {
        // Reminder counters and the date of the last reminder sent for this sale commitment; all
        // nullable, so a commitment that has had no reminder reads as null rather than zero.
        get;
        set;
    }

    /// <summary>
    /// Gets or sets the value of the LastReminderLevel property.
    /// </summary>
    [EntityMemberValue]
    System.Nullable<System.Int32> LastReminderLevel
    {
        get;
        set;
    }

    /// <summary>
    /// Gets or sets the value of the LastReminderDate property.
    /// </summary>
    [EntityMemberValue]
    System.Nullable<System.DateTime> LastReminderDate
    {
        get;
        set;
    }

    /// <summary>
    /// Gets or sets the value of the LastReminderSendingMode property.
    /// </summary>
    [EntityMemberValue]
    System.Nullable<System.Byte> LastReminderSendingMode
    {
        get;
        set;
    }

    /// <summary>
    /// Gets or sets the value of the SepaMandateIdentification property.
    /// </summary>
    [EntityMemberValue]
    string SepaMandateIdentification
    {
        get;
        set;
    }

    /// <summary>
    /// Gets or sets the value of the SepaMandateDate property.
    /// </summary>
    [EntityMemberValue]
    System.Nullable<System.DateTime> SepaMandateDate
    {
        get;
        set;
    }

    /// <summary>
    /// Gets or sets the value of the SepaDirectDebitSequence property.
    /// </summary>
    [EntityMemberValue]
    System.Nullable<System.Byte> SepaDirectDebitSequence
    {
        get;
        // Mandate identification, date and direct-debit sequence are copied onto the commitment,
        // so a later change to the customer bank details does not change them here.
        set;
    }

    /// <summary>
    /// Gets or sets the value of the DoubtfulCommitmentId property.
    /// </summary>
    [EntityMemberValue]
    System.Nullable<System.Guid> DoubtfulCommitmentId
    {
        get;
        // Identifiers kept when the commitment is classed as doubtful or unrecoverable;
        // WasDoubtfulBeforeUnrecoverable records the order of those two steps.
        set;
    }

    /// <summary>
    /// Gets or sets the value of the DoubtfulPointingId property.
    /// </summary>
    [EntityMemberValue]
    System.Nullable<System.Guid> DoubtfulPointingId
    {
        get;
        set;
    }

    /// <summary>
    /// Gets or sets the value of the UnrecoverablePointingId property.
    /// </summary>
    [EntityMemberValue]
    System.Nullable<System.Guid> UnrecoverablePointingId
    {
        get;
        set;
    }

    /// <summary>
    /// Gets or sets the value of the WasDoubtfulBeforeUnrecoverable property.
    /// </summary>
    [EntityMemberValue]
    System.Nullable<System.Boolean> WasDoubtfulBeforeUnrecoverable
    {
        get;
        set;
    }

    /// <summary>
    /// Gets or sets the value of the HadAnUnpaidSettlement property.
    /// </summary>
    [EntityMemberValue]
    System.Nullable<System.Boolean> HadAnUnpaidSettlement
    {
        get;
        set;
    }

    /// <summary>
    /// Gets or sets the value of the PosReceiptGroupingId property.
    /// </summary>
    [EntityMemberValue]
    System.Nullable<System.Guid> PosReceiptGroupingId
    {
        get;
        set;
    }

    /// <summary>
    /// Gets or sets the value of the IncludeInThirdCurrentAmount property.
    /// </summary>
    [EntityMemberValue]
    System.Nullable<System.Boolean> IncludeInThirdCurrentAmount
    {
        get;
        // Whether this commitment is counted in the third party's current amount; nullable, so
        // callers must decide how to treat null.
        set;
    }

    /// <summary>
    /// Gets or sets the value of the PosReturningChangeAmount property.
    /// </summary>
    [EntityMemberValue]
    System.Nullable<System.Decimal> PosReturningChangeAmount
    {
        get;
        // Point-of-sale amount paid and change given back; both nullable, so a missing value must
        // not be read as zero.
        set;
    }

    /// <summary>
    /// Gets or sets the value of the PosAmount property.
    /// </summary>
    [EntityMemberValue]
    System.Nullable<System.Decimal> PosAmount
    {
        get;
        set;
    }

    /// <summary>
    /// Gets the value of the PaymentTypeCaption property.
    /// </summary>
    [EntityMemberValue]
    string PaymentTypeCaption
    {
        get;
    }

    /// <summary>
    /// Gets or sets the value of the PosCreditMemoDocumentNumber property.
    /// </summary>
    [EntityMemberValue]
    string PosCreditMemoDocumentNumber
    {
        get;
        set;
    }

    /// <summary>
    /// Gets the value of the DepositAssociatedExecutionQuoteId property.
    /// </summary>
    [EntityMemberValue]
    System.Nullable<System.Guid> DepositAssociatedExecutionQuoteId
    {
        get;
    }

    /// <summary>
    /// Gets the value of the DepositAssociatedQuoteId property.
    /// </summary>
    [EntityMemberValue]
    System.Nullable<System.Guid> DepositAssociatedQuoteId
    {
        get;
    }

    /// <summary>
    /// Gets or sets the value of the IsSecurityBond property.
    /// </summary>
    [EntityMemberValue]
    System.Nullable<System.Boolean> IsSecurityBond
    {
        get;
        set;
    }


    /// <summary>
    /// Gets the member 'DepositAssociatedExecutionQuoteId'.
    /// </summary>
    IReadOnlyGuidEntityMember DepositAssociatedExecutionQuoteIdMember
    {
        get;
    }

    /// <summary>
    /// Gets the member 'DepositAssociatedQuoteId'.
    /// </summary>
    IReadOnlyGuidEntityMember DepositAssociatedQuoteIdMember
    {
        get;
    }

    /// <summary>
    /// Gets the member 'DoubtfulCommitmentId'.
    /// </summary>
    IReadOnlyGuidEntityMember DoubtfulCommitmentIdMember
    {
        get;
    }

    /// <summary>
    /// Gets the member 'DoubtfulPointingId'.
    /// </summary>
    IReadOnlyGuidEntityMember DoubtfulPointingIdMember
    {
        get;
    }

    /// <summary>
    /// Gets the member 'HadAnUnpaidSettlement'.
    /// </summary>
    IReadOnlyBoolEntityMember HadAnUnpaidSettlementMember
    {
        get;
    }

    /// <summary>
    /// Gets the member 'IncludeInThirdCurrentAmount'.
    /// </summary>
    IReadOnlyBoolEntityMember IncludeInThirdCurrentAmountMember
    {
        get;
    }

    /// <summary>
    /// Gets the member 'IsSecurityBond'.
    /// </summary>
    IReadOnlyBoolEntityMember IsSecurityBondMember
    {
        get;
    }

    /// <summary>
    /// Gets the member 'LastReminderDate'.
    /// </summary>
    IReadOnlyDateEntityMember LastReminderDateMember
    {
        get;
    }

    /// <summary>
    /// Gets the member 'LastReminderLevel'.
    /// </summary>
    IReadOnlyInt32EntityMember LastReminderLevelMember
    {
        get;
    }

    /// <summary>
    /// Gets the member 'LastReminderSendingMode'.
    /// </summary>
    IReadOnlyByteEntityMember LastReminderSendingModeMember
    {
        get;
        // Like CurrencyDecimalCountLookupMember, this member accessor has a setter, so the member
        // object itself can be replaced.
        set;
    }

    /// <summary>
    /// Gets the member 'PaymentTypeCaption'.
    /// </summary>
    IReadOnlyStringEntityMember PaymentTypeCaptionMember
    {
        get;
    }

    /// <summary>
    /// Gets the member 'PosAmount'.
    /// </summary>
    IReadOnlyDecimalEntityMember PosAmountMember
    {
        get;
    }

    /// <summary>
    /// Gets the member 'PosCreditMemoDocumentNumber'.
    /// </summary>
    IReadOnlyStringEntityMember PosCreditMemoDocumentNumberMember
    {
        get;
    }

    /// <summary>
    /// Gets the member 'PosReceiptGroupingId'.
    /// </summary>
    IReadOnlyGuidEntityMember PosReceiptGroupingIdMember
    {
        get;
    }

    /// <summary>
    /// Gets the member 'PosReturningChangeAmount'.
    /// </summary>
    IReadOnlyDecimalEntityMember PosReturningChangeAmountMember
    {
        get;
    }

    /// <summary>
    /// Gets the member 'SepaDirectDebitSequence'.
    /// </summary>
    IReadOnlyByteEntityMember SepaDirectDebitSequenceMember
    {
        get;
    }

    /// <summary>
    /// Gets the member 'SepaMandateDate'.
    /// </summary>
    IReadOnlyDateEntityMember SepaMandateDateMember
    {
        get;
    }

    /// <summary>
    /// Gets the member 'SepaMandateIdentification'.
    /// </summary>
    IReadOnlyStringEntityMember SepaMandateIdentificationMember
    {
        get;
    }

    /// <summary>
    /// Gets the member 'TotalReminderNumber'.
    /// </summary>
    IReadOnlyInt32EntityMember TotalReminderNumberMember
    {
        get;
    }

    /// <summary>
    /// Gets the member 'UnrecoverablePointingId'.
    /// </summary>
    IReadOnlyGuidEntityMember UnrecoverablePointingIdMember
    {
        get;
    }

    /// <summary>
    /// Gets the member 'WasDoubtfulBeforeUnrecoverable'.
    /// </summary>
    IReadOnlyBoolEntityMember WasDoubtfulBeforeUnrecoverableMember
    {
        get;
    }
}
}
