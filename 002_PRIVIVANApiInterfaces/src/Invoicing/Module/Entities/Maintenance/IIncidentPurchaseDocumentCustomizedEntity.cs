/*
 * Declares the element type of IIncidentEntity.PurchaseDocumentsCustomized, extending
 * IMaintenanceDocumentCustomizedEntityBase with an IncidentId string.
 */
using System;
using System.Runtime.InteropServices;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Entity;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Maintenance
{
    /// <summary>
    /// Represents the interface of the <see cref="IncidentPurchaseDocumentCustomizedEntity"/> class.
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Maintenance.IncidentPurchaseDocumentCustomizedEntity, PRIVIVAN.Invoicing.Module")]
    [Guid("2A3C4C42-983B-4865-BCED-BEE3FEC9CA77")]
    public interface IIncidentPurchaseDocumentCustomizedEntity : IMaintenanceDocumentCustomizedEntityBase
    {
        /// <summary>
        /// IncidentId pairs a String descriptor with a settable string value of the same type as
        /// IIncidentEntity.Id, and matches the stock customized interface further down member for
        /// member.
        /// </summary>
        IReadOnlyStringEntityMember IncidentIdMember { get; }
        
        [EntityMemberValue]
        string IncidentId { get; set; }
    }
}
