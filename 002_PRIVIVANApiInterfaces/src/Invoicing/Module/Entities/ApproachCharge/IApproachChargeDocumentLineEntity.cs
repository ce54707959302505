/*
 * Declares the contract for a single line under an approach-charge document. The line carries
 * item, quantity, cost, weight and volume data plus its own distribution figures, and five
 * operations compute or query its distribution state. Stored values are nullable properties, each
 * mirrored by a read-only entity-member accessor. Unlike the document and charge interfaces, it
 * also derives from a generic IEntity closed over itself and from IEntityItemBase.
 * IApproachChargeEntity.DistributeOnLinesSelected accepts a sequence of these lines.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.ApproachCharge {
    using PRIVIVAN.Api.Interfaces.Entity;
    using PRIVIVAN.Api.Interfaces.Misc;
    using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The assembly-qualified type string must be kept in step by hand with the named type and
    /// assembly. IEntity&lt;IApproachChargeDocumentLineEntity&gt; in the base list is closed over
    /// this interface itself.
    /// </summary>
    [ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.ApproachCharge.ApproachChargeDocumentLineEntity, PRIVIVAN.Invoicing.Module")]
    [GuidAttribute("ACC25DBA-5EE9-474A-B8F0-34CAF68143A4")]
    public interface IApproachChargeDocumentLineEntity :
        IEntity<IApproachChargeDocumentLineEntity>, IEntityItemBase, IEntity,
        IProxy, IDisposable, IEquatable<IProxy> {
        [EntityMemberValue]
        System.Nullable<Guid> Id {
            get; set;
        }

        [EntityMemberValue]
        System.Nullable<Boolean> IsSelected {
            get; set;
        }

        /// <summary>
        /// ParentLineId has the same Guid? type as Id, so it can hold another line's Id, and it can
        /// also be null.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<Guid> ParentLineId {
            get; set;
        }

        [EntityMemberValue]
        System.Nullable<Byte> LineType {
            get; set;
        }

        [EntityMemberValue]
        String ItemId {
            get; set;
        }

        [EntityMemberValue]
        String DescriptionClear {
            get; set;
        }

        [EntityMemberValue]
        System.Nullable<Decimal> Quantity {
            get; set;
        }

        [EntityMemberValue]
        System.Nullable<Decimal> RealQuantity {
            get; set;
        }

        /// <summary>
        /// QuantityDecimalNumber and PricesDecimalNumber are Byte?, so any non-null value lies
        /// between 0 and 255, and null must be handled apart from 0.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<Byte> QuantityDecimalNumber {
            get; set;
        }

        [EntityMemberValue]
        System.Nullable<Int32> NomenclatureLevel {
            get; set;
        }

        [EntityMemberValue]
        System.Nullable<Decimal> RealNetAmountVatExcludedWithDiscount {
            get; set;
        }

        [EntityMemberValue]
        System.Nullable<Decimal> UnitCostPrice {
            get; set;
        }

        [EntityMemberValue]
        System.Nullable<Decimal> CostAmount {
            get; set;
        }

        [EntityMemberValue]
        System.Nullable<Byte> PricesDecimalNumber {
            get; set;
        }

        [EntityMemberValue]
        System.Nullable<Decimal> TotalNetWeight {
            get; set;
        }

        [EntityMemberValue]
        System.Nullable<Decimal> TotalGrossWeight {
            get; set;
        }

        [EntityMemberValue]
        System.Nullable<Decimal> TotalVolume {
            get; set;
        }

        [EntityMemberValue]
        System.Nullable<Decimal> PercentageDistribution {
            get; set;
        }

        [EntityMemberValue]
        System.Nullable<Decimal> DistributionBaseAmount {
            get; set;
        }

        /// <summary>
        /// This per-line charge total sits beside the line's own PercentageDistribution and
        /// DistributionBaseAmount, and those two names also appear on IApproachChargeDocumentEntity
        /// with the same decimal types.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<Decimal> TotalChargeDistributedAmount {
            get; set;
        }

        /// <summary>
        /// Each of the twenty value properties above has exactly one Member companion here, matched
        /// by name and mostly by type family, and new hides any same-named inherited member.
        /// </summary>
        new IReadOnlyDecimalEntityMember CostAmountMember {
            get;
        }

        /// <summary>
        /// DescriptionClear is declared as String, yet its accessor is a memo member rather than
        /// the string member used for ItemId.
        /// </summary>
        new IReadOnlyMemoEntityMember DescriptionClearMember {
            get;
        }

        new IReadOnlyDecimalEntityMember DistributionBaseAmountMember {
            get;
        }

        new IReadOnlyGuidEntityMember IdMember {
            get;
        }

        new IReadOnlyBoolEntityMember IsSelectedMember {
            get;
        }

        new IReadOnlyStringEntityMember ItemIdMember {
            get;
        }

        new IReadOnlyByteEntityMember LineTypeMember {
            get;
        }

        new IReadOnlyInt32EntityMember NomenclatureLevelMember {
            get;
        }

        new IReadOnlyGuidEntityMember ParentLineIdMember {
            get;
        }

        new IReadOnlyDecimalEntityMember PercentageDistributionMember {
            get;
        }

        /// <summary>
        /// PricesDecimalNumberMember is the one accessor in this interface that declares a setter
        /// as well as a getter, so implementations must supply both.
        /// </summary>
        new IReadOnlyByteEntityMember PricesDecimalNumberMember {
            get; set;
        }

        new IReadOnlyByteEntityMember QuantityDecimalNumberMember {
            get;
        }

        new IReadOnlyDecimalEntityMember QuantityMember {
            get;
        }

        new IReadOnlyDecimalEntityMember RealNetAmountVatExcludedWithDiscountMember {
            get;
        }

        new IReadOnlyDecimalEntityMember RealQuantityMember {
            get;
        }

        new IReadOnlyDecimalEntityMember TotalChargeDistributedAmountMember {
            get;
        }

        new IReadOnlyDecimalEntityMember TotalGrossWeightMember {
            get;
        }

        new IReadOnlyDecimalEntityMember TotalNetWeightMember {
            get;
        }

        new IReadOnlyDecimalEntityMember TotalVolumeMember {
            get;
        }

        new IReadOnlyDecimalEntityMember UnitCostPriceMember {
            get;
        }

        /// <summary>
        /// It takes no arguments and returns void, so its effect can only be observed through state
        /// afterwards.
        /// </summary>
        void CalculateDistributionBaseAmount();
        bool GetIsFullDistributed();
        /// <summary>
        /// Despite its Is prefix this returns int, not bool, so C# callers must compare the result
        /// rather than use it directly as a condition.
        /// </summary>
        int IsAlreadyFreightDistributed();
        bool IsDistributable();
        bool IsDocumentNomenclatureLine();
    }
}
