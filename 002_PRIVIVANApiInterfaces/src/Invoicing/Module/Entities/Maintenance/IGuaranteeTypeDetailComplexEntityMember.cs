/*
 * Declares a complex member holding three nullable decimal durations, for parts, labour and
 * travel, and IGuaranteeTypeEntity uses it twice, for its producer guarantee and its commercial
 * guarantee.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Maintenance
{
    using PRIVIVAN.Api.Interfaces.Entity;
    using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
    using System;
    
    /// <summary>
    /// Unlike the entity interfaces, this one carries no Guid attribute and extends only
    /// IComplexEntityMember.
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Maintenance.GuaranteeTypeDetailComplexEntityMember, PRIVIVAN.Invoicing.Module")]
    public interface IGuaranteeTypeDetailComplexEntityMember : IComplexEntityMember
    {
        [EntityMemberValue]
        Nullable<decimal> PartsDuration { get; set; }
        [EntityMemberValue]
        Nullable<decimal> LabourDuration { get; set; }
        [EntityMemberValue]
        Nullable<decimal> TravelDuration { get; set; }
        IReadOnlyDecimalEntityMember LabourDurationMember { get; }
        IReadOnlyDecimalEntityMember PartsDurationMember { get; }
        IReadOnlyDecimalEntityMember TravelDurationMember { get; }
    }
}
