/*
 * Byte-backed creation kinds: AddNomenclature is 0 and so the default, while AddComponents,
 * although declared first, is 1.
 */
using System;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Types {
	// PRIVIVAN.Invoicing.Module.Types.CustomerParkCreationType, PRIVIVAN.Invoicing.Module
	[ProxyfiedType( "PRIVIVAN.Invoicing.Module.Types.CustomerParkCreationType, PRIVIVAN.Invoicing.Module" )]
	public enum CustomerParkCreationType: Byte {
		#region Enumeration Items

		AddComponents = 1,

		AddNomenclature = 0,

		#endregion Enumeration Items
	}
}
