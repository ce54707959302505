/*
 * Declares the element type of IIncidentEntity.StockDocumentsCustomized, extending
 * IMaintenanceDocumentCustomizedEntityBase with an IncidentId string.
 */
using System;
using System.Runtime.InteropServices;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Entity;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Maintenance
{
    /// <summary>
    /// Represents the interface of the <see cref="IncidentStockDocumentCustomizedEntity"/> class.
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Maintenance.IncidentStockDocumentCustomizedEntity, PRIVIVAN.Invoicing.Module")]
    [Guid("C69386D3-4020-4FF2-BC57-72B21390356A")]
    public interface IIncidentStockDocumentCustomizedEntity : IMaintenanceDocumentCustomizedEntityBase
    {
        /// <summary>
        /// Same shape as the purchase customized interface above, apart from the interface name,
        /// the ProxyfiedType target and the Guid.
        /// </summary>
        IReadOnlyStringEntityMember IncidentIdMember { get; }
        
        [EntityMemberValue]
        string IncidentId { get; set; }
    }
}
