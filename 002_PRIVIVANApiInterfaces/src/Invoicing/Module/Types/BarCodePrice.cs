/*
 * Byte-backed price unit flag: Francs is 0 and so the default, and Euros is 1.
 */
using System;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Types {
	// PRIVIVAN.Invoicing.Module.Types.BarCodePrice, PRIVIVAN.Invoicing.Module
	[ProxyfiedType( "PRIVIVAN.Invoicing.Module.Types.BarCodePrice, PRIVIVAN.Invoicing.Module" )]
	public enum BarCodePrice: Byte {
		#region Enumeration Items

		Euros = 1,

		Francs = 0,

		#endregion Enumeration Items
	}
}
