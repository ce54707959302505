/*
 * Int32 scale modes: Block at 0, which is the default, and Global at 1.
 */
using System;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Types {
	// PRIVIVAN.Invoicing.Module.Types.CommissionScaleMode, PRIVIVAN.Invoicing.Module
	[ProxyfiedType( "PRIVIVAN.Invoicing.Module.Types.CommissionScaleMode, PRIVIVAN.Invoicing.Module" )]
	public enum CommissionScaleMode: Int32 {
		#region Enumeration Items

		Block = 0,

		Global = 1,

		#endregion Enumeration Items
	}
}
