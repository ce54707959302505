/*
 * Declares the customer settlement contract on top of ISettlementEntityBase. It adds SEPA mandate
 * values, unpaid markers, point-of-sale receipt data, a creation time and links to progress
 * states, execution quotes and deposit commitments. Each value is exposed as a plain property and
 * as a typed, get-only member object, and a collection of unpaid settlement lines is reachable as
 * well. Several values have no setter (the bank conversion rate, the two associated numbers and
 * the unpaid-charge flag), so this interface only reads them. The settable fields are independent
 * of each other as far as the interface goes.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Settlement
{
    /// <summary>
    /// The GuidAttribute fixes this interface's GUID, which Type.GUID returns and COM interop uses.
    /// Changing the GUID changes that identity. The proxy string names a type called
    /// SaleSettlementEntity, not one matching this interface's name, so that is the name to look
    /// for.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("38495A82-7F36-479D-B3AC-D48A0CF037C3")]
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.Settlement.SaleSettlementEntity, PRIVIVAN.Invoicing.Module")]
    public interface ICustomerSettlementEntity : ISettlementEntityBase, PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.IInvoicingEntityBase, PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IBusinessEntityBase, PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization.ISynchronizableEntityBase, PRIVIVAN.Api.Interfaces.Entity.IEntity, PRIVIVAN.Api.Interfaces.Entity.IApiEntity, PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>
    {
        /// <summary>
        /// SepaMandateIdentification, SepaMandateDate and SepaDirectDebitSequence are separate
        /// nullable values, and the sequence is a byte code not defined here.
        /// OriginSepaMandateIdentification is stored as its own string and is not derived from the
        /// current identification.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        string SepaMandateIdentification { get; set; }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<System.DateTime> SepaMandateDate { get; set; }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<byte> SepaDirectDebitSequence { get; set; }
        /// <summary>
        /// NewAccount is a three-state flag, with null distinct from false.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<bool> NewAccount { get; set; }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        string OriginSepaMandateIdentification { get; set; }
        /// <summary>
        /// UnpaidState, a byte code, and IsUnpaid, a bool, are both settable on their own. Nothing
        /// declared here stops them from disagreeing.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<byte> UnpaidState { get; set; }
        /// <summary>
        /// BankCurrencyConversionRate has no setter, so code holding this interface can read it but
        /// not assign it.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<decimal> BankCurrencyConversionRate { get; }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<bool> IsUnpaid { get; set; }
        /// <summary>
        /// HasPosReturningChange and PosReturningChangeAmount are separate values, so a caller can
        /// meet the flag false with an amount set, or the other way round. The amount's Member
        /// accessor uses the plain decimal member type, not the currency amount type.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<bool> HasPosReturningChange { get; set; }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<bool> IsPosReceipt { get; set; }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        string PosTerminalId { get; set; }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<decimal> PosReturningChangeAmount { get; set; }
        /// <summary>
        /// CreatedTime and SepaMandateDate are both DateTime? values. CreatedTime's Member accessor
        /// is an IForFilterTimeEntityMember, while SepaMandateDate's is a read-only date member.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<System.DateTime> CreatedTime { get; set; }
        /// <summary>
        /// The progress state and execution quote links each pair a settable Guid id with a
        /// get-only number string. Assigning the id through this interface is the only way given to
        /// change the link.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<System.Guid> AssociatedProgressStateId { get; set; }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        string AssociatedProgressStateNumber { get; }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<System.Guid> AssociatedExecutionQuoteId { get; set; }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        string AssociatedExecutionQuoteNumber { get; }
        /// <summary>
        /// These two deposit-commitment links are nullable Guids, separate from the Associated ids
        /// above.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<System.Guid> DepositCommitmentAssociatedExecutionQuoteId { get; set; }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<System.Guid> DepositCommitmentAssociatedQuoteId { get; set; }
        /// <summary>
        /// IncludeUnpaidChargeToRemitFromPaymentType is get-only here, so the interface gives no
        /// way to change it.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<bool> IncludeUnpaidChargeToRemitFromPaymentType { get; }
        /// <summary>
        /// Each value property above has one get-only Member accessor in this alphabetical list,
        /// with the UnpaidLines collection placed among them.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember AssociatedExecutionQuoteIdMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember AssociatedExecutionQuoteNumberMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember AssociatedProgressStateIdMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember AssociatedProgressStateNumberMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember BankCurrencyConversionRateMember { get; }
        IForFilterTimeEntityMember CreatedTimeMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember DepositCommitmentAssociatedExecutionQuoteIdMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember DepositCommitmentAssociatedQuoteIdMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember HasPosReturningChangeMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember IncludeUnpaidChargeToRemitFromPaymentTypeMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember IsPosReceiptMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember IsUnpaidMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember NewAccountMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember OriginSepaMandateIdentificationMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember PosReturningChangeAmountMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember PosTerminalIdMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember SepaDirectDebitSequenceMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember SepaMandateDateMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember SepaMandateIdentificationMember { get; }
        /// <summary>
        /// UnpaidLines has no setter, so the collection instance cannot be replaced through this
        /// interface.
        /// </summary>
        IUnpaidSaleSettlementLineEntityCollection UnpaidLines { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember UnpaidStateMember { get; }
    }
}
