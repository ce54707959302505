/*
 * Gathers what a Gantt task exposes: caption, constraint and scheduling codes, progress
 * percentages, critical and milestone flags, conflict images and a schedule event id. It also
 * exposes date groups, many durations and the list of predecessor dependencies. Scalar values
 * carry EntityMemberValue and pair with read-only accessors. Dates, durations and predecessors
 * exist only as get-only nested complex members or a collection. The System.Drawing import is
 * needed because both conflict properties are Image objects.
 */
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using System;
using System.Drawing;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Gantt
{
	/// <summary>
	/// Interface for proxification of PRIVIVAN.Invoicing.Module.Entities.Gantt.TaskComplexEntityMember
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Gantt.TaskComplexEntityMember, PRIVIVAN.Invoicing.Module")]
	public interface ITaskComplexEntityMember : PRIVIVAN.Api.Interfaces.Entity.IComplexEntityMember
	{
		// Properties
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
		System.String Caption { get; set; }
		/// <summary>
		/// The constraint, scheduling and coordinated-activity settings are nullable byte codes,
		/// each paired with an IReadOnlyByteEntityMember accessor.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
		System.Nullable<System.Byte> ConstraintType { get; set; }
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
		System.Nullable<System.Byte> SchedulingType { get; set; }
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
		System.Nullable<System.Byte> CoordinatedActivity { get; set; }
		/// <summary>
		/// A plain string whose accessor is IReadOnlyMemoEntityMember rather than a string member,
		/// so it is exposed as memo-kind text.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
		System.String ConstraintReason { get; set; }
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
		System.Nullable<System.Boolean> IsCritical { get; set; }
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
		System.Nullable<System.Boolean> IsMilestone { get; set; }
		/// <summary>
		/// Percentages are nullable bytes, so each is null or a whole number from 0 to 255; a
		/// fraction such as 12.5 cannot be stored.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
		System.Nullable<System.Byte> GlobalPercentComplete { get; set; }
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
		System.Nullable<System.DateTime> ProgressUpdateLastDate { get; set; }
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
		System.Nullable<System.Byte> LabourPercentComplete { get; set; }
		/// <summary>
		/// The two conflict values are images rather than codes, and their accessors use the
		/// dedicated ITaskConflictImageEntityMember type.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
		System.Drawing.Image ConflictIndicator { get; set; }
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
		System.Drawing.Image ConflictTypes { get; set; }
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
		System.Nullable<System.Byte> TheoreticalLabourPercentComplete { get; set; }
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
		System.Nullable<System.Guid> ScheduleEventId { get; set; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CaptionMember { get; }
		ITaskConflictImageEntityMember ConflictIndicatorMember { get;  }
		ITaskConflictImageEntityMember ConflictTypesMember { get;  }
		/// <summary>
		/// ConstraintDateTime uses the combined date-time member, whereas Deadline, StartDate and
		/// EndDate use the member that splits date and time.
		/// </summary>
		IGanttDateTimeComplexEntityMember ConstraintDateTime { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyMemoEntityMember ConstraintReasonMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember ConstraintTypeMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember CoordinatedActivityMember { get; }
		IGanttDateComplexEntityMember Deadline { get; }
		IGanttDateComplexEntityMember EndDate { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember GlobalPercentCompleteMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember IsCriticalMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember IsMilestoneMember { get; }
		/// <summary>
		/// Ten durations, seven labour ones and three working ones, are exposed only as
		/// IDurationComplexEntityMember objects with no flat value property.
		/// </summary>
		IDurationComplexEntityMember LabourAchievedDuration { get; }
		IDurationComplexEntityMember LabourExpectedDuration { get; }
		IDurationComplexEntityMember LabourExpectedDurationByState { get; }
		IDurationComplexEntityMember LabourOverDuration { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember LabourPercentCompleteMember { get; }
		IDurationComplexEntityMember LabourRemainingDuration { get; }
		IDurationComplexEntityMember LabourScheduledDuration { get; }
		IDurationComplexEntityMember LabourUpdatedExpectedDuration { get; }
		/// <summary>
		/// Predecessors come as an IDependencyEntityCollection; going by IDependencyEntity, each
		/// entry names its predecessor and successor by Guid.
		/// </summary>
		IDependencyEntityCollection PredecessorList { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember ProgressUpdateLastDateMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember ScheduleEventIdMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember SchedulingTypeMember { get; }
		IGanttDateComplexEntityMember StartDate { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember TheoreticalLabourPercentCompleteMember { get; }
		IDurationComplexEntityMember UpdatedWorkingDuration { get; }
		IDurationComplexEntityMember WorkingDuration { get; }
		IDurationComplexEntityMember WorkingDurationByState { get; }
	}
}
