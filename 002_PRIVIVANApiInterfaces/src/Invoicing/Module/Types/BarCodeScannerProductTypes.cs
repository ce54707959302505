/*
 * Int32 scanner product codes with fixed, non-contiguous values, where Generic and Other take the
 * two highest, 65534 and 65535. DistricodeKC5200ZB shares the number 5000 with a vendor member,
 * but the two enums are distinct types.
 */
using System;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Types {
	// PRIVIVAN.Invoicing.Module.Types.BarCodeScannerProductTypes, PRIVIVAN.Invoicing.Module
	[ProxyfiedType( "PRIVIVAN.Invoicing.Module.Types.BarCodeScannerProductTypes, PRIVIVAN.Invoicing.Module" )]
	public enum BarCodeScannerProductTypes: Int32 {
		#region Enumeration Items

		DistricodeKC5200ZB = 5000,

		Generic = 65534,

		GryphonGm4100 = 8715,

		HoneywellVoyager1202g = 2593,

		MotorolaLI4278 = 4608,

		Opn2001 = 9,

		Opr3301 = 1,

		Other = 65535,

		PowerScanPM8500OrQuickScan2130 = 768,

		#endregion Enumeration Items
	}
}
