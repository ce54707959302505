/*
 * Extends IExtraCostEntityBase with a settable string IncidentTemplateId and its String
 * descriptor, giving the template side the shape that IIncidentExtraCostEntity gives the incident
 * side, but without ExecutionQuoteLineId.
 */
using System;
using System.Runtime.InteropServices;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Maintenance
{
	/// <summary>
	/// Represents the interface of the <see cref="IncidentTemplateExtraCostEntity"/> class.
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Maintenance.IncidentTemplateExtraCostEntity, PRIVIVAN.Invoicing.Module")]
	[Guid("137D9DBC-31EC-4E7A-A09B-B0392A49B453")]
	public interface IIncidentTemplateExtraCostEntity : IExtraCostEntityBase
	{
        IReadOnlyStringEntityMember IncidentTemplateIdMember { get; }        

        [EntityMemberValue]
        string IncidentTemplateId { get; set; }
    }
}
