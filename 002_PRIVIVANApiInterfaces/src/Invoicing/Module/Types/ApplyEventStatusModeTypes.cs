/*
 * Byte-backed modes with AskUser at 0, which makes it the default. The apply and do-not-apply
 * choices take 1 and 2.
 */
using System;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Types {
	// PRIVIVAN.Invoicing.Module.Types.ApplyEventStatusModeTypes, PRIVIVAN.Invoicing.Module
	[ProxyfiedType( "PRIVIVAN.Invoicing.Module.Types.ApplyEventStatusModeTypes, PRIVIVAN.Invoicing.Module" )]
	public enum ApplyEventStatusModeTypes: Byte {
		#region Enumeration Items

		AskUser = 0,

		DoApplyOnTimes = 1,

		DontApplyAOnTimes = 2,

		#endregion Enumeration Items
	}
}
