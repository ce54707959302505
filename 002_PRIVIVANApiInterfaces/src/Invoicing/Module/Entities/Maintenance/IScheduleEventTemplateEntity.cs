/*
 * Declares the API contract for a schedule event template: a string key, a caption, two forms of
 * description, and references to a travel expense and an event type. It also exposes child
 * collections of expected resources and resources, plus a working duration held as a complex
 * member.
 */
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using System;
using System.Runtime.InteropServices;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Maintenance
{
    [Guid("3B0F278A-2C45-4420-8AB8-73655AABFDB9")]
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Maintenance.ScheduleEventTemplateEntity, PRIVIVAN.Invoicing.Module")]
    public interface IScheduleEventTemplateEntity : IInvoicingEntityBase
    {
        [EntityMemberValue]
        string Id { get; set; }
        [EntityMemberValue]
        string Caption { get; set; }
        [EntityMemberValue]
        string Description { get; set; }
        /// <summary>
        /// Description is paired with a rich memo member and DescriptionClear with a plain memo
        /// member, so the two hold text of different member types.
        /// </summary>
        [EntityMemberValue]
        string DescriptionClear { get; set; }
        /// <summary>
        /// A string, the same type as ITravelExpenseEntity.Id.
        /// </summary>
        [EntityMemberValue]
        string TravelExpenseId { get; set; }
        [EntityMemberValue]
        System.Nullable<System.Guid> ScheduleEventTypeId { get; set; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CaptionMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyMemoEntityMember DescriptionClearMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyRichMemoEntityMember DescriptionMember { get; }
        /// <summary>
        /// The elements are IScheduleEventTemplateExpectedResourceEntity, whose string ParentId has
        /// the same type as the string Id of this template.
        /// </summary>
        IExpectedResourceEntityCollection<IScheduleEventTemplateExpectedResourceEntity> ExpectedResources { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember IdMember { get; }
        IScheduleEventTemplateResourceEntityCollection Resources { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember ScheduleEventTypeIdMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember TravelExpenseIdMember { get; }
        IDurationComplexEntityMember WorkingDuration { get; }
    }
}
