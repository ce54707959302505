/*
 * A complex member holding a Gantt date as separate Date and Time values plus a nullable 64-bit
 * LongValue, each with a read-only accessor.
 */
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using System;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Gantt
{
	/// <summary>
	/// Interface for proxification of PRIVIVAN.Invoicing.Module.Entities.Gantt.GanttDateComplexEntityMember
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Gantt.GanttDateComplexEntityMember, PRIVIVAN.Invoicing.Module")]
	public interface IGanttDateComplexEntityMember : PRIVIVAN.Api.Interfaces.Entity.IComplexEntityMember
	{
		// Properties
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
		System.Nullable<System.DateTime> Date { get; set; }
		/// <summary>
		/// Time is also a nullable DateTime, but its accessor is IReadOnlyTimeEntityMember while
		/// Date's is IReadOnlyDateEntityMember, so the same CLR type is carried under two member
		/// kinds.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
		System.Nullable<System.DateTime> Time { get; set; }
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
		System.Nullable<System.Int64> LongValue { get; set; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember DateMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyInt64EntityMember LongValueMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyTimeEntityMember TimeMember { get; }
	}
}
