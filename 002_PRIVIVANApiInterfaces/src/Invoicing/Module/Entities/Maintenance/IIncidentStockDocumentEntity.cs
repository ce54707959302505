/*
 * Extends IMaintenanceStockDocumentEntity, whose name lacks the Base suffix of the purchase
 * counterpart, with a nullable IncludeInCosts flag and its Bool descriptor.
 */
using System;
using System.Runtime.InteropServices;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Maintenance
{
    /// <summary>
    /// Represents the interface of the <see cref="IncidentStockDocumentEntity"/> class.
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Maintenance.IncidentStockDocumentEntity, PRIVIVAN.Invoicing.Module")]
    [Guid("5A861DD6-7FF8-415B-85C1-D6289C0A30BA")]
    public interface IIncidentStockDocumentEntity : IMaintenanceStockDocumentEntity
    {
        /// <summary>
        /// Matches the purchase document flag, and the incident interface separately declares
        /// IncludeStockDocumentsInCosts.
        /// </summary>
        IReadOnlyBoolEntityMember IncludeInCostsMember { get; }     
        
        [EntityMemberValue]
        bool? IncludeInCosts { get; set; }
    }
}
