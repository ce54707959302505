/*
 * Declares the contract for a row that links a contract, a customer product and an item, exposed
 * as fourteen descriptor properties paired one to one with fourteen EntityMemberValue properties.
 * Unlike the other interfaces here, its Id is a nullable Guid rather than a string, while
 * ContractId, CustomerProductId and ItemId are strings.
 */
using System;
using System.Runtime.InteropServices;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Maintenance
{
	/// <summary>
	/// Represents the interface of the <see cref="MaintenanceContractCustomerProductEntity"/> class.
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Maintenance.MaintenanceContractCustomerProductEntity, PRIVIVAN.Invoicing.Module")]
	[Guid("E958BEA0-35AF-432B-B280-6A3A2CCF6D6A")]
	public interface IMaintenanceContractCustomerProductEntity : IInvoicingEntityBase
	{
        /// <summary>
        /// Descriptors are listed alphabetically, while the value properties below follow a
        /// different order, so match them by name.
        /// </summary>
        IReadOnlyBoolEntityMember ArePartsCoveredMember { get; }
        IReadOnlyStringEntityMember CaptionMember { get; }
        IReadOnlyStringEntityMember ContractIdMember { get; }
        IReadOnlyByteEntityMember CustomerProductActiveStateMember { get; }
        IReadOnlyStringEntityMember CustomerProductIdMember { get; }
        IReadOnlyGuidEntityMember IdMember { get; }
        IReadOnlyBoolEntityMember IsLabourCoveredMember { get; }
        IReadOnlyBoolEntityMember IsTravelCoveredMember { get; }
        IReadOnlyStringEntityMember ItemIdMember { get; }
        IReadOnlyByteEntityMember ItemTrackingModeMember { get; }
        IReadOnlyDecimalEntityMember LabourDurationMember { get; }
        IReadOnlyDecimalEntityMember PartsDurationMember { get; }
        IReadOnlyStringEntityMember TrackingNumberMember { get; }
        IReadOnlyDecimalEntityMember TravelDurationMember { get; }        

        [EntityMemberValue]
        Guid? Id { get; set; }
        [EntityMemberValue]
        string ContractId { get; set; }
        [EntityMemberValue]
        string CustomerProductId { get; set; }
        [EntityMemberValue]
        string ItemId { get; set; }
        [EntityMemberValue]
        string Caption { get; set; }
        [EntityMemberValue]
        string TrackingNumber { get; set; }
        /// <summary>
        /// Coverage is declared as three pairs for parts, labour and travel, each a nullable bool
        /// flag followed by a nullable decimal duration; this interface sets no rule linking a
        /// duration to its flag.
        /// </summary>
        [EntityMemberValue]
        bool? ArePartsCovered { get; set; }
        [EntityMemberValue]
        decimal? PartsDuration { get; set; }
        [EntityMemberValue]
        bool? IsLabourCovered { get; set; }
        [EntityMemberValue]
        decimal? LabourDuration { get; set; }
        [EntityMemberValue]
        bool? IsTravelCovered { get; set; }
        [EntityMemberValue]
        decimal? TravelDuration { get; set; }
        /// <summary>
        /// The active state and the tracking mode are getter-only bytes, readable but not
        /// assignable through this interface.
        /// </summary>
        [EntityMemberValue]
        byte? CustomerProductActiveState { get; }
        [EntityMemberValue]
        byte? ItemTrackingMode { get; }
    }
}
