/*
 * Exposes read-only settings for sales activities: a byte? Period code plus two parallel sets of
 * decimal? values, one for goods and one for services.
 */
using System;
using System.Reflection;




using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Misc;

using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Options
{
  [ProxyfiedType("PRIVIVAN.Invoicing.Module.Options.SalesActivitiesComplexEntityMember, PRIVIVAN.Invoicing.Module")]
  public interface IReadOnlySalesActivitiesComplexEntityMember : IReadOnlyComplexEntityMember, IProxy, IDisposable, IEquatable<IProxy>, IReadOnlyType
  {
    [EntityMemberValue]
    byte? Period { get; }
    /// <summary>
    /// Each Good field has a Service twin with the same suffix: SalesThreshold, ImpositionRate,
    /// AssesmentRate, VocationalTrainingRate and FCCRate. Keep both sets in step when adding a
    /// field. Every value is decimal?, so null stays distinct from zero.
    /// </summary>
    [EntityMemberValue]
    decimal? GoodSalesThreshold { get; }
    [EntityMemberValue]
    decimal? GoodImpositionRate { get; }
    [EntityMemberValue]
    decimal? GoodAssesmentRate { get; }
    [EntityMemberValue]
    decimal? GoodVocationalTrainingRate { get; }
    [EntityMemberValue]
    decimal? GoodFCCRate { get; }
    [EntityMemberValue]
    decimal? ServiceSalesThreshold { get; }
    [EntityMemberValue]
    decimal? ServiceImpositionRate { get; }
    [EntityMemberValue]
    decimal? ServiceAssesmentRate { get; }
    [EntityMemberValue]
    decimal? ServiceVocationalTrainingRate { get; }
    [EntityMemberValue]
    decimal? ServiceFCCRate { get; }
  }
}
