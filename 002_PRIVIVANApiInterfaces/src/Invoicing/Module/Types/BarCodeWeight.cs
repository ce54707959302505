/*
 * Byte-backed weight unit: Grams is 0 and so the default, and KiloGrams is 1.
 */
using System;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Types {
	// PRIVIVAN.Invoicing.Module.Types.BarCodeWeight, PRIVIVAN.Invoicing.Module
	[ProxyfiedType( "PRIVIVAN.Invoicing.Module.Types.BarCodeWeight, PRIVIVAN.Invoicing.Module" )]
	public enum BarCodeWeight: Byte {
		#region Enumeration Items

		Grams = 0,

		KiloGrams = 1,

		#endregion Enumeration Items
	}
}
