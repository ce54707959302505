/*
 * Declares the expected-resource contract for templates. It differs from the schedule event
 * version by having a string ParentId, matching the string Id of IScheduleEventTemplateEntity, and
 * by having no quantity, flag or duration of its own.
 */
using System;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using System.Runtime.InteropServices;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Maintenance
{
    [Guid("A4275A63-7EB8-425F-9CD4-BDEEDBC552EE")]
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Maintenance.ScheduleEventTemplateExpectedResourceEntity, PRIVIVAN.Invoicing.Module")]
    public interface IScheduleEventTemplateExpectedResourceEntity : IExpectedResourceEntityBase
    {
        [EntityMemberValue]
        string ParentId { get; set; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ParentIdMember { get; }
    }
}
