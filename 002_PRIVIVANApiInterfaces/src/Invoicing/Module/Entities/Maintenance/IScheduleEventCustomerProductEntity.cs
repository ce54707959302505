/*
 * Declares the API contract for a customer product line on a schedule event. It adds a nullable
 * Guid key, a nullable Guid event key and a nullable decimal of contract hours decremented to the
 * fields inherited from IUsageCustomerProductEntityBase.
 */
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using System;
using System.Runtime.InteropServices;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Maintenance
{
    /// <summary>
    /// The implementing type is named by an assembly-qualified string, so the compiler will not
    /// catch a rename of that type.
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Maintenance.ScheduleEventCustomerProductEntity, PRIVIVAN.Invoicing.Module")]
    [Guid("C8ECA741-7B95-4365-BF71-60917AB0DF50")]
    public interface IScheduleEventCustomerProductEntity : IUsageCustomerProductEntityBase
    {
        [EntityMemberValue]
        System.Nullable<System.Guid> Id { get; set; }
        [EntityMemberValue]
        System.Nullable<System.Guid> ScheduleEventId { get; set; }
        [EntityMemberValue]
        System.Nullable<decimal> ContractHoursNumberDecremented { get; set; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember ContractHoursNumberDecrementedMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember IdMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember ScheduleEventIdMember { get; }
    }
}
