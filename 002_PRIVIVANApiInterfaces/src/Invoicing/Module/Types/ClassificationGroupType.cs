/*
 * Int32 group kinds: Customer 0, which is the default, Supplier 1, Item 2 and Colleague 3. They
 * are declared by name rather than by value.
 */
using System;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Types {
	// PRIVIVAN.Invoicing.Module.Types.ClassificationGroupType, PRIVIVAN.Invoicing.Module
	[ProxyfiedType( "PRIVIVAN.Invoicing.Module.Types.ClassificationGroupType, PRIVIVAN.Invoicing.Module" )]
	public enum ClassificationGroupType: Int32 {
		#region Enumeration Items

		Colleague = 3,

		Customer = 0,

		Item = 2,

		Supplier = 1,

		#endregion Enumeration Items
	}
}
