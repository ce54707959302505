/*
 * Describes one cost line for resources used in maintenance. It ties a line type and a time event
 * or schedule event number to a colleague or a piece of equipment, with amounts and durations. The
 * GuidAttribute fixes the interface's type GUID, and the proxy attribute names the implementing
 * type by assembly-qualified name. Each value property has a get-only typed member counterpart.
 */
using System;
using System.Runtime.InteropServices;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Interfaces.Entity;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Maintenance
{
	/// <summary>
	/// IMaintenanceResourcesCostEntity
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Maintenance.MaintenanceResourcesCostEntity, PRIVIVAN.Invoicing.Module")]
	[Guid("1C677BD5-8ED1-4164-8B7B-38347F359AF2")]
	public partial interface IMaintenanceResourcesCostEntity : IInvoicingEntityBase
	{
        #region properties

        [EntityMemberValue]
        Byte? LineType { get; set; }
        [EntityMemberValue]
        Guid? TimeEventId { get; set; }
        [EntityMemberValue]
        String ScheduleEventNumber { get; set; }
        [EntityMemberValue]
        String ColleagueId { get; set; }
        /// <summary>
        /// The colleague names are get-only while ColleagueId is settable, so through this
        /// interface a line is pointed at a colleague by the id alone.
        /// </summary>
        [EntityMemberValue]
        String ColleagueFirstName { get; }
        [EntityMemberValue]
        String ColleagueLastName { get; }
        [EntityMemberValue]
        String EquipmentId { get; set; }
        /// <summary>
        /// Likewise, EquipmentCaption is get-only and EquipmentId is the settable link.
        /// </summary>
        [EntityMemberValue]
        String EquipmentCaption { get; }
        [EntityMemberValue]
        String ResourceLabel { get; set; }
        [EntityMemberValue]
        Decimal? NetAmountVatExcluded { get; set; }
        [EntityMemberValue]
        Decimal? CostAmount { get; set; }
        /// <summary>
        /// Predicted cost and predicted duration sit beside the actual cost and accomplished
        /// duration as separate nullable decimals. Nothing in this interface computes one from
        /// another.
        /// </summary>
        [EntityMemberValue]
        Decimal? PredictedCostAmount { get; set; }
        [EntityMemberValue]
        Decimal? PredictedDuration { get; set; }
        [EntityMemberValue]
        Decimal? AccomplishedDuration { get; set; }
        [EntityMemberValue]
        Decimal? ProfitsOnDuration { get; set; }
        #endregion // properties

        #region entity members

		/// <summary>
		/// Members are listed alphabetically rather than in property order. All of them are
		/// get-only, whether or not their value property has a setter.
		/// </summary>
		IReadOnlyDecimalEntityMember AccomplishedDurationMember { get; }
		IReadOnlyStringEntityMember ColleagueFirstNameMember { get; }
		IReadOnlyStringEntityMember ColleagueIdMember { get; }
		IReadOnlyStringEntityMember ColleagueLastNameMember { get; }
		IReadOnlyDecimalEntityMember CostAmountMember { get; }
		IReadOnlyStringEntityMember EquipmentCaptionMember { get; }
		IReadOnlyStringEntityMember EquipmentIdMember { get; }
		IReadOnlyByteEntityMember LineTypeMember { get; }
		IReadOnlyDecimalEntityMember NetAmountVatExcludedMember { get; }
		IReadOnlyDecimalEntityMember PredictedCostAmountMember { get; }
		IReadOnlyDecimalEntityMember PredictedDurationMember { get; }
		IReadOnlyDecimalEntityMember ProfitsOnDurationMember { get; }
		IReadOnlyStringEntityMember ResourceLabelMember { get; }
		IReadOnlyStringEntityMember ScheduleEventNumberMember { get; }
		IReadOnlyGuidEntityMember TimeEventIdMember { get; }


        #endregion // entity members
	}
}
