/*
 * Int32 activity states: Active is 0 and so the default, InSleeping is 1 and Blocked is 2.
 */
using System;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Types {
	// PRIVIVAN.Invoicing.Module.Types.ColleagueActiveState, PRIVIVAN.Invoicing.Module
	[ProxyfiedType( "PRIVIVAN.Invoicing.Module.Types.ColleagueActiveState, PRIVIVAN.Invoicing.Module" )]
	public enum ColleagueActiveState: Int32 {
		#region Enumeration Items

		Active = 0,

		Blocked = 2,

		InSleeping = 1,

		#endregion Enumeration Items
	}
}
