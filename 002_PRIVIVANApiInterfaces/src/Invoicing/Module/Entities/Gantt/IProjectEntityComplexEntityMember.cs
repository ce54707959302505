/*
 * A complex member for project-level scheduling, holding a nullable Forward flag and start and end
 * dates, each a nested IGanttDateComplexEntityMember.
 */
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Gantt
{
	/// <summary>
	/// Interface for proxification of PRIVIVAN.Invoicing.Module.Entities.Gantt.ProjectEntityComplexEntityMember
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Gantt.ProjectEntityComplexEntityMember, PRIVIVAN.Invoicing.Module")]
	public interface IProjectEntityComplexEntityMember : PRIVIVAN.Api.Interfaces.Entity.IComplexEntityMember
	{
		// Properties
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
		System.Nullable<System.Boolean> Forward { get; set; }
		/// <summary>
		/// This property is get-only, so the nested date object cannot be replaced through this
		/// interface; its contents change through its own Date, Time and LongValue setters.
		/// </summary>
		IGanttDateComplexEntityMember EndDate { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember ForwardMember { get; }
		IGanttDateComplexEntityMember StartDate { get; }
	}
}
