/*
 * Exposes two read-only caption strings, one for schedule events and one for schedule time events,
 * reached through SchedulerCaptionOptions on IReadOnlyScheduleOptionsComplexEntityMember.
 */
using System;
using System.Reflection;




using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Misc;

using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Options
{
  [ProxyfiedType("PRIVIVAN.Invoicing.Module.Options.SchedulerCaptionOptionsComplexEntityMember, PRIVIVAN.Invoicing.Module")]
  public interface IReadOnlySchedulerCaptionOptionsComplexEntityMember : IReadOnlyComplexEntityMember, IProxy, IDisposable, IEquatable<IProxy>, IReadOnlyType
  {
    /// <summary>
    /// Both captions are strings, so each may be null as well as empty.
    /// </summary>
    [EntityMemberValue]
    string ScheduleEventCaption { get; }
    [EntityMemberValue]
    string ScheduleTimeEventCaption { get; }
  }
}
