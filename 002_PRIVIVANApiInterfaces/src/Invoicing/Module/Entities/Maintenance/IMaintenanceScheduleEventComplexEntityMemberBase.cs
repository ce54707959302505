/*
 * Holds the contract fields shared by schedule-event complex members: contract id, contract
 * caption and a decimal count of hours decremented. The interface is generic over T, which is
 * constrained to IScheduleEventEntityBase. This namespace closes it once over IScheduleEventEntity
 * and once over IScheduleTimeEventEntity.
 */
using System;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Interfaces.Entity;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Maintenance
{
	/// <summary>
	/// IMaintenanceScheduleEventComplexEntityMemberBase
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Maintenance.MaintenanceScheduleEventComplexEntityMemberBase`1, PRIVIVAN.Invoicing.Module")]
	public partial interface IMaintenanceScheduleEventComplexEntityMemberBase<T> : IComplexEntityMember
		where T : PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Deal.IScheduleEventEntityBase
	{
        #region properties

        [EntityMemberValue]
        String ContractId { get; set; }
        [EntityMemberValue]
        String ContractCaption { get; set; }
        /// <summary>
        /// Nullable decimal, so an absent count is null rather than zero.
        /// </summary>
        [EntityMemberValue]
        Decimal? ContractHoursNumberDecremented { get; set; }
        #endregion // properties

        #region entity members

		IReadOnlyStringEntityMember ContractCaptionMember { get; }
		IReadOnlyDecimalEntityMember ContractHoursNumberDecrementedMember { get; }
		IReadOnlyStringEntityMember ContractIdMember { get; }


        #endregion // entity members
	}
}
