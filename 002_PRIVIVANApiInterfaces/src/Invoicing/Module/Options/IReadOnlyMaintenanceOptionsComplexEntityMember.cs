/*
 * Exposes the maintenance settings of the invoicing module as a read-only proxy interface. Flat
 * values are nullable getters marked with EntityMemberValueAttribute. The contract, incident, mail
 * and SMS settings are unmarked members that each return a further read-only proxy. A caller reads
 * flags and codes directly and walks into those members for grouped settings. No setters are
 * declared, so nothing can be changed through this view.
 */
using System;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Options
{
	/// <summary>
	/// The attribute names the implementing type in assembly-qualified form, with the type name
	/// followed by the assembly name.
	/// </summary>
	[ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Options.MaintenanceOptionsComplexEntityMember, PRIVIVAN.Invoicing.Module")]
	public interface IReadOnlyMaintenanceOptionsComplexEntityMember : global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyComplexEntityMember, global::PRIVIVAN.Api.Interfaces.Misc.IProxy, global::System.IDisposable, global::System.IEquatable<global::PRIVIVAN.Api.Interfaces.Misc.IProxy>, global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyType
	{
		/// <summary>
		/// Boolean options in this interface are Nullable&lt;bool&gt;, so each has three states.
		/// Callers must handle null on its own, for example with HasValue or GetValueOrDefault(),
		/// rather than reading it as false.
		/// </summary>
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Boolean> InvoiceTravelExpenseIfItemNotCovered 
		{
			get;
		}
		/// <summary>
		/// Byte-typed options such as this one hold a small numeric code rather than a true/false
		/// flag, and they can also be null.
		/// </summary>
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Byte> EventFromContractDefaultState 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Byte> CopyIncidentDescriptionInEvent 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Byte> CopyAllCustomerProductsOfIncidentInEvent 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Boolean> CreateAsMuchEventTimeAsSelectedContract 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Boolean> InvoiceEventTime 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Boolean> InvoiceSpentRessourcesTime 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Byte> IncludeItemsOfPickInInvoice 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Byte> IncludeOnlyToInvoiceItemsOfPickInInvoice 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Byte> IncludePickInContractsAnalysis 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Byte> ContractDefaultState 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Byte> CopyAllCustomerProductsOfContractInEvent 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Boolean> DecreaseContractCounterForNextEvent 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Boolean> UseItemExistWarning 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Boolean> AllowNewItem 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Boolean> AllowNegativeRemainingCounter 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Byte> GenerateEventsOnAcceptedStatus 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Boolean> DocumentHistoryView 
		{
			get;
		}
		/// <summary>
		/// Nested groups carry no EntityMemberValueAttribute and are reference types, so each
		/// returns another read-only proxy interface rather than a value.
		/// </summary>
		global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Options.IReadOnlyMaintenanceContractOptionsComplexEntityMember ContractOptions
		{
			get;
		}
		global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Options.IReadOnlyMaintenanceIncidentOptionsComplexEntityMember IncidentOptions
		{
			get;
		}
		/// <summary>
		/// MailOptions and SmsOptions share one interface type, so code written against
		/// IReadOnlyMaintenanceNotificationComplexEntityMember works for either channel.
		/// </summary>
		global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Options.IReadOnlyMaintenanceNotificationComplexEntityMember MailOptions
		{
			get;
		}
		global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Options.IReadOnlyMaintenanceNotificationComplexEntityMember SmsOptions
		{
			get;
		}
	}
}
