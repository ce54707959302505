/*
 * Extends IMaintenancePurchaseDocumentEntityBase with one settable flag, IncludeInCosts, exposed
 * both as a Bool descriptor and as a nullable bool value.
 */
using System;
using System.Runtime.InteropServices;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Maintenance
{
    /// <summary>
    /// Represents the interface of the <see cref="IncidentPurchaseDocumentEntity"/> class.
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Maintenance.IncidentPurchaseDocumentEntity, PRIVIVAN.Invoicing.Module")]
    [Guid("66E7E018-CAB9-4147-BC60-2DA8756A55F7")]
    public interface IIncidentPurchaseDocumentEntity : IMaintenancePurchaseDocumentEntityBase
    {
        /// <summary>
        /// The stock document interface below declares the same flag pair, and the incident
        /// interface separately declares IncludePurchaseDocumentsInCosts.
        /// </summary>
        IReadOnlyBoolEntityMember IncludeInCostsMember { get; }      
        
        [EntityMemberValue]
        bool? IncludeInCosts { get; set; }
    }
}
