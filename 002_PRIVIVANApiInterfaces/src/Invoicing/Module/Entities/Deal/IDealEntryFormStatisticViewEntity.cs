/*
 * Declares four settable values, a Guid id, a caption, text content and a byte type, each paired
 * with a member accessor. It extends the non-generic IEntity rather than IEntity<T>.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Deal
{
    using PRIVIVAN.Api.Interfaces.Entity;
    using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
    using System;
    using System.Runtime.InteropServices;

    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Deal.DealEntryFormStatisticViewEntity, PRIVIVAN.Invoicing.Module")]
    [Guid("F0433292-280A-4DC9-84A9-F932A7308759")]
    public interface IDealEntryFormStatisticViewEntity : IEntity
    {
        [EntityMemberValue]
        Guid? Id { get; set; }
        [EntityMemberValue]
        string Caption { get; set; }
        [EntityMemberValue]
        string Content { get; set; }
        [EntityMemberValue]
        byte? Type { get; set; }

        IReadOnlyStringEntityMember CaptionMember { get; }
        /// <summary>
        /// Content uses a memo member while Caption uses a plain string member, even though both
        /// values are strings.
        /// </summary>
        IReadOnlyMemoEntityMember ContentMember { get; }
        IReadOnlyGuidEntityMember IdMember { get; }
        IReadOnlyByteEntityMember TypeMember { get; }
    }
}
