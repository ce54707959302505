/*
 * Declares the contract for one document row in an approach-charge distribution. It carries
 * identity, a selection flag, numbering, a date, the third party and two distribution figures.
 * Each figure can be read and written as a nullable value and is also exposed through a read-only
 * entity-member accessor. The Lines property links the document to its line collection, and
 * IApproachChargeEntity.DistributeOnDocumentsSelected takes a sequence of documents of this type.
 * Only state is declared here, with no operations.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.ApproachCharge {
    using PRIVIVAN.Api.Interfaces.Entity;
    using PRIVIVAN.Api.Interfaces.Misc;
    using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The string is an assembly-qualified type name in the form "Type, Assembly", which the
    /// compiler does not check, so it must be edited by hand if the named type, its namespace or
    /// its assembly is renamed or moved. The Guid attribute fixes the interface's COM identity and
    /// must stay unchanged.
    /// </summary>
    [ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.ApproachCharge.ApproachChargeDocumentEntity, PRIVIVAN.Invoicing.Module")]
    [GuidAttribute("75B481DA-C3FF-4CC9-8299-DDB425414907")]
    public interface IApproachChargeDocumentEntity :
        IEntity, IProxy, IDisposable, IEquatable<IProxy> {
        /// <summary>
        /// Every value-typed property in this interface is Nullable, so callers must handle null
        /// for each field, Id included.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<Guid> Id {
            get; set;
        }

        [EntityMemberValue]
        System.Nullable<Boolean> IsSelected {
            get; set;
        }

        [EntityMemberValue]
        String DocumentNumber {
            get; set;
        }

        [EntityMemberValue]
        String NumberPrefix {
            get; set;
        }

        [EntityMemberValue]
        String NumberSuffix {
            get; set;
        }

        [EntityMemberValue]
        System.Nullable<Int32> GlobalDocumentOrder {
            get; set;
        }

        [EntityMemberValue]
        String SerialId {
            get; set;
        }

        [EntityMemberValue]
        System.Nullable<Byte> DocumentType {
            get; set;
        }

        [EntityMemberValue]
        System.Nullable<DateTime> DocumentDate {
            get; set;
        }

        [EntityMemberValue]
        String ThirdId {
            get; set;
        }

        [EntityMemberValue]
        String ThirdName {
            get; set;
        }

        [EntityMemberValue]
        System.Nullable<Decimal> DistributionBaseAmount {
            get; set;
        }

        [EntityMemberValue]
        System.Nullable<Decimal> PercentageDistribution {
            get; set;
        }

        /// <summary>
        /// Each of the thirteen value properties above has exactly one Member companion here,
        /// matched by name and by type family (decimal, date, string, byte, Int32, Guid, bool). The
        /// companions are get-only, and new hides any same-named member inherited from the base
        /// interfaces.
        /// </summary>
        new IReadOnlyDecimalEntityMember DistributionBaseAmountMember {
            get;
        }

        new IReadOnlyDateEntityMember DocumentDateMember {
            get;
        }

        new IReadOnlyStringEntityMember DocumentNumberMember {
            get;
        }

        new IReadOnlyByteEntityMember DocumentTypeMember {
            get;
        }

        new IReadOnlyInt32EntityMember GlobalDocumentOrderMember {
            get;
        }

        new IReadOnlyGuidEntityMember IdMember {
            get;
        }

        new IReadOnlyBoolEntityMember IsSelectedMember {
            get;
        }

        /// <summary>
        /// Lines is the only collection on the document and has no setter, so the collection
        /// instance cannot be replaced through this interface.
        /// </summary>
        new IApproachChargeDocumentLineEntityCollection Lines {
            get;
        }

        new IReadOnlyStringEntityMember NumberPrefixMember {
            get;
        }

        new IReadOnlyStringEntityMember NumberSuffixMember {
            get;
        }

        new IReadOnlyDecimalEntityMember PercentageDistributionMember {
            get;
        }

        new IReadOnlyStringEntityMember SerialIdMember {
            get;
        }

        new IReadOnlyStringEntityMember ThirdIdMember {
            get;
        }

        new IReadOnlyStringEntityMember ThirdNameMember {
            get;
        }
    }
}
