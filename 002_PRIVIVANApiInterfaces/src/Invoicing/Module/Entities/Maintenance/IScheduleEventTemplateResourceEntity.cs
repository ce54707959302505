/*
 * Declares the API contract for a resource slot on a schedule event template, which refers to a
 * colleague, an equipment, a competence and an equipment type by string id. Captions and names
 * come alongside these ids. The ids a caller can assign are read-write, while the names, captions
 * and derived ids are get-only and can only be read through this interface. Each of the sixteen
 * value properties has a matching read-only member accessor, and ExpectedDuration is exposed only
 * as a complex member.
 */
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using System;
using System.Runtime.InteropServices;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Maintenance
{
    [Guid("941D6FDB-C4E3-4D73-A513-C564C3EBC0BA")]
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Maintenance.ScheduleEventTemplateResourceEntity, PRIVIVAN.Invoicing.Module")]
    public interface IScheduleEventTemplateResourceEntity : IInvoicingEntityBase
    {
        /// <summary>
        /// Unlike the template's string Id, this key is a nullable Guid.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<System.Guid> Id { get; set; }
        /// <summary>
        /// A string, matching the type of IScheduleEventTemplateEntity.Id.
        /// </summary>
        [EntityMemberValue]
        string ScheduleEventTemplateId { get; set; }
        [EntityMemberValue]
        string ColleagueId { get; set; }
        /// <summary>
        /// Get-only, so callers cannot assign the colleague's first or last name through this
        /// contract.
        /// </summary>
        [EntityMemberValue]
        string ColleagueFirstName { get; }
        [EntityMemberValue]
        string ColleagueLastName { get; }
        [EntityMemberValue]
        string EquipmentId { get; set; }
        [EntityMemberValue]
        string EquipmentCaption { get; }
        /// <summary>
        /// EquipmentCompetenceId and EquipmentTypeCompetenceId are get-only and separate from the
        /// settable CompetenceId.
        /// </summary>
        [EntityMemberValue]
        string EquipmentCompetenceId { get; }
        [EntityMemberValue]
        string ResourceLabel { get; set; }
        [EntityMemberValue]
        string CompetenceId { get; set; }
        [EntityMemberValue]
        string CompetenceCaption { get; }
        /// <summary>
        /// Settable, and its member accessor uses ICompetenceIdsEntityMember from the Deal
        /// namespace rather than the read-only string member type the other ids use.
        /// </summary>
        [EntityMemberValue]
        string CompetenceIdFromColleague { get; set; }
        [EntityMemberValue]
        string EquipmentTypeId { get; set; }
        [EntityMemberValue]
        string EquipmentTypeCaption { get; }
        /// <summary>
        /// Get-only, while EquipmentTypeId above can be assigned.
        /// </summary>
        [EntityMemberValue]
        string EquipmentTypeIdFromEquipment { get; }
        [EntityMemberValue]
        string EquipmentTypeCompetenceId { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ColleagueFirstNameMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ColleagueIdMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ColleagueLastNameMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CompetenceCaptionMember { get; }
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Deal.ICompetenceIdsEntityMember CompetenceIdFromColleagueMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CompetenceIdMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember EquipmentCaptionMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember EquipmentCompetenceIdMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember EquipmentIdMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember EquipmentTypeCaptionMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember EquipmentTypeCompetenceIdMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember EquipmentTypeIdFromEquipmentMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember EquipmentTypeIdMember { get; }
        IDurationComplexEntityMember ExpectedDuration { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember IdMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ResourceLabelMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ScheduleEventTemplateIdMember { get; }
    }
}
