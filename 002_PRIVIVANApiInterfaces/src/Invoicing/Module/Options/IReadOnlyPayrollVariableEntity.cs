/*
 * Read-only entity proxy for one payroll variable: an identifier, a caption, an event column name
 * and a nullable duration-check flag, plus a link back to the collection that holds it.
 */
using System;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Options
{
	[ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Options.PayrollVariableEntity, PRIVIVAN.Invoicing.Module")]
	public interface IReadOnlyPayrollVariableEntity : global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyEntity, global::PRIVIVAN.Api.Interfaces.Misc.IProxy, global::System.IDisposable, global::System.IEquatable<global::PRIVIVAN.Api.Interfaces.Misc.IProxy>, global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyType
	{
		[EntityMemberValueAttribute()]
		global::System.String Id 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.String Caption 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.String EventColumnName 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Boolean> CheckAsDuration 
		{
			get;
		}
		/// <summary>
		/// Unlike the value members, Parent has no EntityMemberValueAttribute. It returns the
		/// collection proxy that this entity belongs to, which lets a caller move from one variable
		/// to its siblings.
		/// </summary>
		global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Options.IReadOnlyPayrollVariableEntityCollection Parent
		{
			get;
		}
	}
}
