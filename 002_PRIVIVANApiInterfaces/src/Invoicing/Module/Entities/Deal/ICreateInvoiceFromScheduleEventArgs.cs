namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Deal
{
	#region Using Directives
	
	using PRIVIVAN.Api.Interfaces.Misc;
	using PRIVIVAN.Api.Interfaces.Entity;
	using System;
	using System.Collections.Generic;
	//The following using is only here to find the types Type, Proxy, Entity etc...
	using global::PRIVIVAN.Api.Interfaces.Misc;
	using global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Deal;
	
	using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
	#endregion
	///<summary>
	///Base interface to proxify PRIVIVAN.Invoicing.Module.Entities.Deal.CreateInvoiceFromScheduleEventArgs eventargs type
	///</summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Deal.CreateInvoiceFromScheduleEventArgs, PRIVIVAN.Invoicing.Module", GenerateDefaultConstructor = true)]
	public interface ICreateInvoiceFromScheduleEventArgs : IEventArgs
	{
		/// <summary>
		/// Keyed by string, with a list of schedule events under each key. The dictionary is
		/// get-only, yet callers may still change its contents through IDictionary.
		/// </summary>
		IDictionary<string, IList<IInvoicableFromScheduleEvent>> CustomersLinesToInvoice{get; }
		
		
		string HeaderText{get; }
		
		
		
		
		/// <summary>
		/// Read-only, so a handler reads this flag and cannot change it through this interface.
		/// </summary>
		bool HideAssortByMaintenanceContract{get; }
		
		
		
		
		/// <summary>
		/// The deal the invoices are built for, typed as the deal base interface and not a concrete
		/// deal.
		/// </summary>
		IDealEntityBase OwnerDealEntity{get; }

	}
}
