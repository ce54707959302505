/*
 * Exposes read-only scheduling options. It holds a nested group of caption settings, flags for
 * timeline display and event invoicing, and default event type and state values. It also has byte?
 * codes for durations, form date modes, week numbering and status handling.
 */
using System;
using System.Reflection;




using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Misc;

using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Options
{
  [ProxyfiedType("PRIVIVAN.Invoicing.Module.Options.ScheduleOptionsComplexEntityMember, PRIVIVAN.Invoicing.Module")]
  public interface IReadOnlyScheduleOptionsComplexEntityMember : IReadOnlyComplexEntityMember, IProxy, IDisposable, IEquatable<IProxy>, IReadOnlyType
  {
    /// <summary>
    /// SchedulerCaptionOptions is the only nested member here. It returns a read-only caption group
    /// rather than a value and carries no EntityMemberValue.
    /// </summary>
    IReadOnlySchedulerCaptionOptionsComplexEntityMember SchedulerCaptionOptions { get; }

    [EntityMemberValue]
    bool? ScheduleShowTimeLineFromDeal { get; }
    [EntityMemberValue]
    bool? ScheduleShowTimeLineFromTimeInput { get; }
    [EntityMemberValue]
    byte? ApplyEventStatusMode { get; }
    [EntityMemberValue]
    bool? InvoiceScheduleEvent { get; }
    [EntityMemberValue]
    bool? InvoiceScheduleTimeEvent { get; }
    /// <summary>
    /// DefaultEventType and DefaultAbsenceEventType are Guid? identifiers, not event-type objects;
    /// null gives no identifier.
    /// </summary>
    [EntityMemberValue]
    Guid? DefaultEventType { get; }
    [EntityMemberValue]
    byte? FieldSortInvoicedEvent { get; }
    [EntityMemberValue]
    bool? GroupInvoicedTimeEventByEvent { get; }
    /// <summary>
    /// SettingsInvoiceLineText and DefaultTimeUnit are strings, so each may be null as well as
    /// empty.
    /// </summary>
    [EntityMemberValue]
    string SettingsInvoiceLineText { get; }
    [EntityMemberValue]
    byte? CalendarFirstWeekNumberRule { get; }
    [EntityMemberValue]
    byte? AchievedDurationUpdateMode { get; }
    [EntityMemberValue]
    bool? DontRemindEndedOrCancelledEvents { get; }
    [EntityMemberValue]
    string DefaultTimeUnit { get; }
    [EntityMemberValue]
    byte? DefaultEventState { get; }
    [EntityMemberValue]
    byte? DefaultSchedulingType { get; }
    [EntityMemberValue]
    Guid? DefaultAbsenceEventType { get; }
    /// <summary>
    /// ScheduleEventDurationQuantity is a byte?, so any value it holds lies between 0 and 255.
    /// </summary>
    [EntityMemberValue]
    byte? ScheduleEventDurationQuantity { get; }
    [EntityMemberValue]
    byte? EventFormStartDateMode { get; }
    [EntityMemberValue]
    byte? EventFormEndDateMode { get; }
    [EntityMemberValue]
    bool? FilterScheduleOnConnectedIntervener { get; }
  }
}
