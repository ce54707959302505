/*
 * Int32 commitment states in which All, not None, is 0. An unset value therefore reads as All, and
 * None sits at 4.
 */
using System;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Types {
	// PRIVIVAN.Invoicing.Module.Types.CommitmentState, PRIVIVAN.Invoicing.Module
	[ProxyfiedType( "PRIVIVAN.Invoicing.Module.Types.CommitmentState, PRIVIVAN.Invoicing.Module" )]
	public enum CommitmentState: Int32 {
		#region Enumeration Items

		All = 0,

		ManualySettled = 3,

		None = 4,

		NotSettled = 2,

		Settled = 1,

		Unpaid = 5,

		#endregion Enumeration Items
	}
}
