using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using System;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Gantt
{
	/// <summary>
	/// Interface for proxification of PRIVIVAN.Invoicing.Module.Entities.Gantt.GanttDateTimeComplexEntityMember
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Gantt.GanttDateTimeComplexEntityMember, PRIVIVAN.Invoicing.Module")]
	public interface IGanttDateTimeComplexEntityMember : PRIVIVAN.Api.Interfaces.Entity.IComplexEntityMember
	{
		// Properties
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
		System.Nullable<System.DateTime> DateTime { get; set; }
		/// <summary>
		/// A complex member holding a Gantt point in time as one combined DateTime, unlike
		/// IGanttDateComplexEntityMember, which splits date and time. Both values are nullable and
		/// are exposed again through read-only accessors below.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
		System.Nullable<System.Int64> LongValue { get; set; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateTimeEntityMember DateTimeMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyInt64EntityMember LongValueMember { get; }
	}
}
