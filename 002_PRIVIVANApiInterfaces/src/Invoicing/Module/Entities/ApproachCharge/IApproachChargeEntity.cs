/*
 * Declares the root of an approach-charge distribution. It holds the total charge to spread, the
 * amounts already distributed and still remaining, the chosen distribution base, freight-invoice
 * details and a PurchaseDocuments collection. Its four operations calculate, apply to selected
 * documents, apply to selected lines or erase a distribution. The two Distribute methods take
 * sequences of IApproachChargeDocumentEntity and IApproachChargeDocumentLineEntity, which ties the
 * three approach-charge interfaces together.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.ApproachCharge {
    using PRIVIVAN.Api.Interfaces.Entity;
    using PRIVIVAN.Api.Interfaces.Misc;
    using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    [ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.ApproachCharge.ApproachChargeEntity, PRIVIVAN.Invoicing.Module")]
    [GuidAttribute("433E4B1A-2427-4387-AD0B-72DC02CE07A6")]
    public interface IApproachChargeEntity :
        IEntity, IProxy, IDisposable, IEquatable<IProxy> {
        [EntityMemberValue]
        System.Nullable<Decimal> TotalChargeToDistributeAmount {
            get; set;
        }

        [EntityMemberValue]
        System.Nullable<Decimal> TotalChargeAlreadyDistributedAmount {
            get; set;
        }

        [EntityMemberValue]
        System.Nullable<Decimal> TotalChargeRemainderToDistributeAmount {
            get; set;
        }

        /// <summary>
        /// DistributionBase is a Byte?, but its accessor below is the dedicated
        /// IDistributionBaseEntityMember. The other byte values in these interfaces use
        /// IReadOnlyByteEntityMember instead.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<Byte> DistributionBase {
            get; set;
        }

        new IDistributionBaseEntityMember DistributionBaseMember {
            get;
        }

        /// <summary>
        /// The four Freight properties carry no EntityMemberValue attribute and have no Member
        /// accessor, unlike the three totals and DistributionBase above.
        /// </summary>
        String FreightDocumentCurrencyId {
            get; set;
        }

        String FreightDocumentNumber {
            get; set;
        }

        System.Nullable<Byte> FreightDocumentType {
            get; set;
        }

        System.Nullable<Guid> FreightInvoiceId {
            get; set;
        }

        new IApproachChargeDocumentEntityCollection PurchaseDocuments {
            get;
        }

        new IReadOnlyDecimalEntityMember TotalChargeAlreadyDistributedAmountMember {
            get;
        }

        new IReadOnlyDecimalEntityMember TotalChargeRemainderToDistributeAmountMember {
            get;
        }

        new IReadOnlyDecimalEntityMember TotalChargeToDistributeAmountMember {
            get;
        }

        void CalculateDistribution();
        /// <summary>
        /// Both Distribute methods accept IEnumerable, so callers can pass arrays, lists or query
        /// results directly.
        /// </summary>
        void DistributeOnDocumentsSelected(IEnumerable<IApproachChargeDocumentEntity> documentsOnToDistribute);
        void DistributeOnLinesSelected(IEnumerable<IApproachChargeDocumentLineEntity> linesSelected);
        void EraseDistribution();
    }
}
