/*
 * Int32 amount choice: CurrentAmount is 0 and the default, and ExtendedCurrentAmount is 1.
 */
using System;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Types {
	// PRIVIVAN.Invoicing.Module.Types.CurrentAmountToCompareType, PRIVIVAN.Invoicing.Module
	[ProxyfiedType( "PRIVIVAN.Invoicing.Module.Types.CurrentAmountToCompareType, PRIVIVAN.Invoicing.Module" )]
	public enum CurrentAmountToCompareType: Int32 {
		#region Enumeration Items

		CurrentAmount = 0,

		ExtendedCurrentAmount = 1,

		#endregion Enumeration Items
	}
}
