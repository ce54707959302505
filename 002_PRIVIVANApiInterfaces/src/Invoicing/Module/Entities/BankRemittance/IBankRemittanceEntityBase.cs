/*
 * Declares the shared contract for a bank remittance. It covers identity, number and date, bank
 * and payment mode, state and type, amounts in base and foreign currency with conversion rates,
 * accounting links and a Lines collection typed to base line entities. Its operations recalculate
 * amounts, remit to the bank and validate against a caller-supplied IErrors object. Several
 * values, such as bank country, payment-mode nature and currency details, are get-only here, so
 * they can be read but not assigned through this interface. IBankRemittanceEntity builds on it.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.BankRemittance {
    using PRIVIVAN.Api.Interfaces.Misc;
    using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
    using System;

    /// <summary>
    /// This interface has no GuidAttribute, unlike the derived IBankRemittanceEntity, and its
    /// assembly-qualified type string must be updated by hand if the named base type or its
    /// assembly is renamed.
    /// </summary>
    [ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.BankRemittance.BankRemittanceEntityBase, PRIVIVAN.Invoicing.Module")]
    public interface IBankRemittanceEntityBase : IProxy, IInvoicingEntityBase
    {
        /// <summary>
        /// Every EntityMemberValue property here is nullable, so a missing Id, Amount or State
        /// reads as null, not as zero or an empty Guid.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<Guid> Id {
            get; set;
        }

        [EntityMemberValue]
        String Number {
            get; set;
        }

        [EntityMemberValue]
        System.Nullable<DateTime> Date {
            get; set;
        }

        [EntityMemberValue]
        String BankId {
            get; set;
        }

        /// <summary>
        /// new on a get-only property hides any same-named inherited member and leaves only a
        /// getter here. The same pattern repeats for PaymentModeNature, CurrencyDecimalNumber,
        /// CurrencyConversionRateFromCurrency and CurrencySymbol.
        /// </summary>
        [EntityMemberValue]
        new String BankCountryIsoCode {
            get;
        }

        [EntityMemberValue]
        String PaymentModeId {
            get; set;
        }

        [EntityMemberValue]
        new System.Nullable<Byte> PaymentModeNature {
            get;
        }

        [EntityMemberValue]
        System.Nullable<Byte> State {
            get; set;
        }

        [EntityMemberValue]
        System.Nullable<Decimal> Amount {
            get; set;
        }

        [EntityMemberValue]
        System.Nullable<Decimal> CurrencyAmount {
            get; set;
        }

        [EntityMemberValue]
        new System.Nullable<Byte> CurrencyDecimalNumber {
            get;
        }

        [EntityMemberValue]
        System.Nullable<Decimal> CurrencyConversionRate {
            get; set;
        }

        [EntityMemberValue]
        new System.Nullable<Decimal> CurrencyConversionRateFromCurrency {
            get;
        }

        [EntityMemberValue]
        new String CurrencySymbol {
            get;
        }

        [EntityMemberValue]
        System.Nullable<Guid> AccountingExchangeGroupId {
            get; set;
        }

        [EntityMemberValue]
        System.Nullable<Guid> ChargesAccountingEntryId {
            get; set;
        }

        [EntityMemberValue]
        String CurrencyId {
            get; set;
        }

        /// <summary>
        /// CurrencyLabel and BankCurrencyId are also get-only, but unlike the read-only properties
        /// above they are declared without new.
        /// </summary>
        [EntityMemberValue]
        String CurrencyLabel {
            get;
        }

        [EntityMemberValue]
        String BankCurrencyId {
            get;
        }

        [EntityMemberValue]
        System.Nullable<DateTime> ChargesEntryDate {
            get; set;
        }

        [EntityMemberValue]
        System.Nullable<Boolean> TransferAtCommitmentDate {
            get; set;
        }

        /// <summary>
        /// Type, State and PaymentModeNature are all Byte?, so any non-null value lies between 0
        /// and 255.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<Byte> Type {
            get; set;
        }

        /// <summary>
        /// These types are written with the full PRIVIVAN.Api.Interfaces.Entity namespace because
        /// this file does not import it. Each of the 22 value properties above has exactly one
        /// accessor here, matched by name and type family.
        /// </summary>
        new PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember AccountingExchangeGroupIdMember {
            get;
        }

        new PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember AmountMember {
            get;
        }

        new PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember BankCountryIsoCodeMember {
            get;
        }

        new PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember BankCurrencyIdMember {
            get;
        }

        new PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember BankIdMember {
            get;
        }

        new PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember ChargesAccountingEntryIdMember {
            get;
        }

        new PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember ChargesEntryDateMember {
            get;
        }

        new PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember CurrencyAmountMember {
            get;
        }

        new PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember CurrencyConversionRateFromCurrencyMember {
            get;
        }

        new PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember CurrencyConversionRateMember {
            get;
        }

        new PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember CurrencyDecimalNumberMember {
            get;
        }

        new PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CurrencyIdMember {
            get;
        }

        new PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CurrencyLabelMember {
            get;
        }

        new PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CurrencySymbolMember {
            get;
        }

        new PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember DateMember {
            get;
        }

        new PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember IdMember {
            get;
        }

        /// <summary>
        /// IsTransferableToAccounting is a plain, non-nullable bool with no EntityMemberValue
        /// attribute and no Member accessor, so it always yields true or false.
        /// </summary>
        bool IsTransferableToAccounting {
            get;
        }

        /// <summary>
        /// Lines is typed to the base line collection, and IBankRemittanceEntity does not redeclare
        /// it, so the derived entity exposes this same collection type.
        /// </summary>
        new PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.BankRemittance.IBankRemittanceLineEntityCollectionBase Lines {
            get;
        }

        new PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember NumberMember {
            get;
        }

        new PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember PaymentModeIdMember {
            get;
        }

        new PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember PaymentModeNatureMember {
            get;
        }

        new PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember StateMember {
            get;
        }

        new PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember TransferAtCommitmentDateMember {
            get;
        }

        new PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember TypeMember {
            get;
        }

        void RecalculateAmounts();
        bool RemitToBank();
        /// <summary>
        /// Validate takes an IErrors object alongside its bool result, so callers must supply the
        /// error container themselves.
        /// </summary>
        bool Validate(IErrors errors);
    }
}
