/*
 * Declares the API contract for an expected resource on a schedule event. It extends
 * IExpectedResourceEntityBase with a nullable Guid parent key, a scheduled quantity, a
 * created-by-software flag and a scheduled duration exposed as a complex member.
 */
using System;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using System.Runtime.InteropServices;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Maintenance
{
    [Guid("4A1C708F-7EED-4E69-89AF-BE655EDE7705")]
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Maintenance.ScheduleEventExpectedResourceEntity, PRIVIVAN.Invoicing.Module")]
    public interface IScheduleEventExpectedResourceEntity : IExpectedResourceEntityBase
    {
        [EntityMemberValue]
        System.Nullable<System.Guid> ParentId { get; set; }
        [EntityMemberValue]
        System.Nullable<int> ScheduledQuantity { get; set; }
        [EntityMemberValue]
        System.Nullable<bool> CreatedBySoftware { get; set; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember CreatedBySoftwareMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember ParentIdMember { get; }
        /// <summary>
        /// ScheduledDuration has no plain value property; unlike the three nullable values above,
        /// it can only be reached through this complex member.
        /// </summary>
        IDurationComplexEntityMember ScheduledDuration { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyInt32EntityMember ScheduledQuantityMember { get; }
    }
}
