/*
 * Extends the bank-remittance base contract with two more stored values: a flag for using
 * remittance accounts in accounting transfer and a collection date. Each value is nullable and has
 * its own read-only member accessor.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.BankRemittance {
    using PRIVIVAN.Api.Interfaces.Entity;
    using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Unlike its base, this interface carries a GuidAttribute, and its proxy type string names
    /// BankRemittanceEntity rather than the base entity.
    /// </summary>
    [ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.BankRemittance.BankRemittanceEntity, PRIVIVAN.Invoicing.Module")]
    [GuidAttribute("B9979FFC-71EF-408f-B262-012D9CCD7289")]
    public interface IBankRemittanceEntity : IBankRemittanceEntityBase {
        [EntityMemberValue]
        System.Nullable<Boolean> UseRemittanceAccountsForAccountingTransfer {
            get; set;
        }

        [EntityMemberValue]
        System.Nullable<DateTime> CollectionDate {
            get; set;
        }

        new IReadOnlyDateEntityMember CollectionDateMember {
            get;
        }

        new IReadOnlyBoolEntityMember UseRemittanceAccountsForAccountingTransferMember {
            get;
        }

    }
}
