/*
 * Int32 scanner vendor codes with fixed, non-contiguous values and no zero member. As a result,
 * default(BarCodeScannerVendorTypes) is 0, a value that none of the named members has.
 */
using System;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Types {
	// PRIVIVAN.Invoicing.Module.Types.BarCodeScannerVendorTypes, PRIVIVAN.Invoicing.Module
	[ProxyfiedType( "PRIVIVAN.Invoicing.Module.Types.BarCodeScannerVendorTypes, PRIVIVAN.Invoicing.Module" )]
	public enum BarCodeScannerVendorTypes: Int32 {
		#region Enumeration Items

		Datalogic = 2060,

		Districode = 5000,

		Generic = 65534,

		Honeywell = 3118,

		Motorola = 1504,

		Opticon = 1626,

		Other = 65535,

		PSCScanningInc = 1529,

		#endregion Enumeration Items
	}
}
