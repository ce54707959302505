/*
 * Extends IExtraCostEntityBase with a string MaintenanceContractId and a nullable byte CostType,
 * each paired with its descriptor. The Guid attribute is written fully qualified because this file
 * has no using directive for System.Runtime.InteropServices.
 */
using System;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Maintenance
{
	/// <summary>
	/// Represents the interface of the <see cref="MaintenanceContractCostEntity"/> class.
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Maintenance.MaintenanceContractCostEntity, PRIVIVAN.Invoicing.Module")]
	[System.Runtime.InteropServices.Guid("B150470C-5778-4354-A350-0419B2652E3D")]
	public interface IMaintenanceContractCostEntity : IExtraCostEntityBase
	{
        IReadOnlyStringEntityMember MaintenanceContractIdMember { get; }
        IReadOnlyByteEntityMember CostTypeMember { get; }        

        [EntityMemberValue]
        string MaintenanceContractId { get; set; }
        [EntityMemberValue]
        byte? CostType { get; set; }
    }
}
