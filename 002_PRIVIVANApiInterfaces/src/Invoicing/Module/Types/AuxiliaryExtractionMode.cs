/*
 * Int32 extraction modes. RootLength is 0 and therefore the default, while Automated is 1 even
 * though it is declared first.
 */
using System;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Types {
	// PRIVIVAN.Invoicing.Module.Types.AuxiliaryExtractionMode, PRIVIVAN.Invoicing.Module
	[ProxyfiedType( "PRIVIVAN.Invoicing.Module.Types.AuxiliaryExtractionMode, PRIVIVAN.Invoicing.Module" )]
	public enum AuxiliaryExtractionMode: Int32 {
		#region Enumeration Items

		Automated = 1,

		RootLength = 0,

		#endregion Enumeration Items
	}
}
