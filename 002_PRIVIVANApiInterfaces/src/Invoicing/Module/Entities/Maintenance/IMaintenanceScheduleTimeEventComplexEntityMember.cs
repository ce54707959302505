/*
 * Closes the schedule-event member base over IScheduleTimeEventEntity. It adds a customer product
 * link, a contract counter type, a remaining counter number and two predicted-cost inclusion
 * values. Like its sibling over IScheduleEventEntity, it inherits the contract id, caption and
 * hours decremented, but it does not inherit that sibling's own properties.
 */
using System;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Interfaces.Entity;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Maintenance
{
	/// <summary>
	/// IMaintenanceScheduleTimeEventComplexEntityMember
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Maintenance.MaintenanceScheduleTimeEventComplexEntityMember, PRIVIVAN.Invoicing.Module")]
	public partial interface IMaintenanceScheduleTimeEventComplexEntityMember : IMaintenanceScheduleEventComplexEntityMemberBase<PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Deal.IScheduleTimeEventEntity>
	{
        #region properties

        [EntityMemberValue]
        String CustomerProductId { get; set; }
        [EntityMemberValue]
        Byte? ContractCounterType { get; set; }
        [EntityMemberValue]
        Decimal? ContractRemainingCounterNumber { get; set; }
        /// <summary>
        /// Inclusion in predicted costs is a nullable byte here, not a Boolean, so it can hold more
        /// than two states.
        /// </summary>
        [EntityMemberValue]
        Byte? IncludeInIncidentPredictedCost { get; set; }
        [EntityMemberValue]
        Byte? IncludeInContractPredictedCost { get; set; }
        #endregion // properties

        #region entity members

		IReadOnlyByteEntityMember ContractCounterTypeMember { get; }
		IReadOnlyDecimalEntityMember ContractRemainingCounterNumberMember { get; }
		IReadOnlyStringEntityMember CustomerProductIdMember { get; }
		IReadOnlyByteEntityMember IncludeInContractPredictedCostMember { get; }
		IReadOnlyByteEntityMember IncludeInIncidentPredictedCostMember { get; }


        #endregion // entity members
	}
}
