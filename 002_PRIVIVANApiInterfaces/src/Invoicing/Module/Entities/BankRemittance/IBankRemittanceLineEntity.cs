/*
 * Extends the bank-remittance line base contract with SEPA mandate data (identification, date and
 * direct-debit sequence) and an unpaid flag. It also adds a cash-movement link and point-of-sale
 * terminal, safe and receipt details. Each is a nullable stored value with a read-only member
 * accessor.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.BankRemittance {
    using PRIVIVAN.Api.Interfaces.Entity;
    using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The assembly-qualified string names BankRemittanceLineEntity and must be updated by hand if
    /// that type or its assembly is renamed, while the GUID must stay fixed.
    /// </summary>
    [ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.BankRemittance.BankRemittanceLineEntity, PRIVIVAN.Invoicing.Module")]
    [GuidAttribute("AC442C19-36F2-4339-91EA-02A4BCECE8E9")]
    public interface IBankRemittanceLineEntity : IBankRemittanceLineEntityBase {
        [EntityMemberValue]
        String SepaMandateIdentification {
            get; set;
        }

        [EntityMemberValue]
        System.Nullable<DateTime> SepaMandateDate {
            get; set;
        }

        /// <summary>
        /// SepaDirectDebitSequence is a Byte?, so any non-null value lies between 0 and 255, and
        /// null must be handled apart from 0.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<Byte> SepaDirectDebitSequence {
            get; set;
        }

        [EntityMemberValue]
        System.Nullable<Boolean> IsUnpaid {
            get; set;
        }

        [EntityMemberValue]
        System.Nullable<Guid> CashMovementId {
            get; set;
        }

        [EntityMemberValue]
        String PosTerminalId {
            get; set;
        }

        [EntityMemberValue]
        String PosSafeId {
            get; set;
        }

        [EntityMemberValue]
        System.Nullable<Boolean> IsPosReceipt {
            get; set;
        }

        /// <summary>
        /// The accessors match the eight added values one to one by name and type family, and new
        /// hides any same-named member inherited through IBankRemittanceLineEntityBase.
        /// </summary>
        new IReadOnlyGuidEntityMember CashMovementIdMember {
            get;
        }

        new IReadOnlyBoolEntityMember IsPosReceiptMember {
            get;
        }

        new IReadOnlyBoolEntityMember IsUnpaidMember {
            get;
        }

        new IReadOnlyStringEntityMember PosSafeIdMember {
            get;
        }

        new IReadOnlyStringEntityMember PosTerminalIdMember {
            get;
        }

        new IReadOnlyByteEntityMember SepaDirectDebitSequenceMember {
            get;
        }

        new IReadOnlyDateEntityMember SepaMandateDateMember {
            get;
        }

        new IReadOnlyStringEntityMember SepaMandateIdentificationMember {
            get;
        }

    }
}
