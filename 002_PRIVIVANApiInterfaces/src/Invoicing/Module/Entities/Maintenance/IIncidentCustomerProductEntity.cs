/*
 * Declares the contract for a customer product's entry under an incident, keyed to the incident by
 * IncidentId and carrying a status byte and receipt and return dates. Unlike the other entities
 * here, its own Id is a nullable Guid rather than a string, and it also inherits
 * IUsageCustomerProductEntityBase.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Maintenance
{
    using PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities;
    using PRIVIVAN.Api.Interfaces.Entity;
    using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization;
    using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
    using System;
    using System.Runtime.InteropServices;
    
    [Guid("156C0C6B-6EFB-4AB4-BA6E-961BBF8F7721")]
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Maintenance.IncidentCustomerProductEntity, PRIVIVAN.Invoicing.Module")]
    public interface IIncidentCustomerProductEntity : IUsageCustomerProductEntityBase, IInvoicingEntityBase, IBusinessEntityBase, ISynchronizableEntityBase, IApiEntity
    {
        [EntityMemberValue]
        Nullable<System.Guid> Id { get; set; }
        [EntityMemberValue]
        string IncidentId { get; set; }
        [EntityMemberValue]
        Nullable<byte> Status { get; set; }
        /// <summary>
        /// ReceiptDate and ReturnDate are independent nullable dates, so either may be null and the
        /// interface places no order on them.
        /// </summary>
        [EntityMemberValue]
        Nullable<DateTime> ReceiptDate { get; set; }
        [EntityMemberValue]
        Nullable<DateTime> ReturnDate { get; set; }
        IReadOnlyGuidEntityMember IdMember { get; }
        IReadOnlyStringEntityMember IncidentIdMember { get; }
        IReadOnlyDateEntityMember ReceiptDateMember { get; }
        IReadOnlyDateEntityMember ReturnDateMember { get; }
        IReadOnlyByteEntityMember StatusMember { get; }
    }
}
