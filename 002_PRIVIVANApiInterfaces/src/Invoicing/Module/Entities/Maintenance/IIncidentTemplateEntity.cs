/*
 * Declares a template contract that repeats the Id, Caption, Description and DescriptionClear
 * members of IIncidentEntity with the same descriptor types and adds an ExtraCosts collection. Its
 * string Id has the same type as IIncidentEntity.IncidentTemplateId.
 */
using System;
using System.Runtime.InteropServices;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Entity;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Maintenance
{
    /// <summary>
    /// Represents the interface of the <see cref="IncidentTemplateEntity"/> class.
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Maintenance.IncidentTemplateEntity, PRIVIVAN.Invoicing.Module")]
    [Guid("CECF2D20-B053-40CE-B9BD-9FE34694B1A7")]
    public interface IIncidentTemplateEntity : IInvoicingEntityBase
    {
        IReadOnlyStringEntityMember CaptionMember { get; }       
        IReadOnlyMemoEntityMember DescriptionClearMember { get; }       
        /// <summary>
        /// As on IIncidentEntity, Description has a RichMemo descriptor and DescriptionClear a Memo
        /// one, while both values are plain strings.
        /// </summary>
        IReadOnlyRichMemoEntityMember DescriptionMember { get; }       
        IIncidentTemplateExtraCostEntityCollection ExtraCosts { get; }
        IReadOnlyStringEntityMember IdMember { get; }       
        
        [EntityMemberValue]
        string Id { get; set; }
        [EntityMemberValue]
        string Caption { get; set; }
        [EntityMemberValue]
        string Description { get; set; }
        [EntityMemberValue]
        string DescriptionClear { get; set; }
    }
}
