/*
 * Extends IExtraCostEntityBase with a settable string IncidentId, of the same type as
 * IIncidentEntity.Id, and a nullable Guid ExecutionQuoteLineId, each paired with its descriptor;
 * ProxyfiedType names the implementing class and the Guid attribute fixes Type.GUID.
 */
using System;
using System.Runtime.InteropServices;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Maintenance
{
	/// <summary>
	/// Represents the interface of the <see cref="IncidentExtraCostEntity"/> class.
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Maintenance.IncidentExtraCostEntity, PRIVIVAN.Invoicing.Module")]
	[Guid("22811E27-B5AC-4A27-8648-5CA32F4B4416")]
	public interface IIncidentExtraCostEntity : IExtraCostEntityBase
	{
        IReadOnlyGuidEntityMember ExecutionQuoteLineIdMember { get; }        
        IReadOnlyStringEntityMember IncidentIdMember { get; }        

        [EntityMemberValue]
        string IncidentId { get; set; }
        [EntityMemberValue]
        Guid? ExecutionQuoteLineId { get; set; }
    }
}
