/*
 * Declares a per-unit amount record: a unit id and caption plus net amounts excluding and
 * including VAT, all settable and each paired with a member accessor. It declares no Id value of
 * its own.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Deal
{
    using System;
    using System.Runtime.InteropServices;
    using PRIVIVAN.Api.Interfaces.Entity;
    using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Deal.DealExtraCostPerUnitEntity, PRIVIVAN.Invoicing.Module")]
    [Guid("DEF7D649-EDA5-4688-A31E-8D531F34F2C4")]
    public interface IDealExtraCostPerUnitEntity : IEntity
    {
        [EntityMemberValue]
        string UnitId { get; set; }
        [EntityMemberValue]
        string UnitCaption { get; set; }
        /// <summary>
        /// Both amounts are nullable decimals, so an absent amount is null rather than zero.
        /// </summary>
        [EntityMemberValue]
        decimal? NetAmountVatExcluded { get; set; }
        [EntityMemberValue]
        decimal? NetAmountVatIncluded { get; set; }


        IReadOnlyDecimalEntityMember NetAmountVatExcludedMember { get; }
        IReadOnlyDecimalEntityMember NetAmountVatIncludedMember { get; }
        IReadOnlyStringEntityMember UnitCaptionMember { get; }
        IReadOnlyStringEntityMember UnitIdMember { get; }
    }
}
