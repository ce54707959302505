/*
 * Int32 charge kinds: a fixed Amount at 0, which is the default, or a Percentage at 1.
 */
using System;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Types {
	// PRIVIVAN.Invoicing.Module.Types.BankRemittanceChargeType, PRIVIVAN.Invoicing.Module
	[ProxyfiedType( "PRIVIVAN.Invoicing.Module.Types.BankRemittanceChargeType, PRIVIVAN.Invoicing.Module" )]
	public enum BankRemittanceChargeType: Int32 {
		#region Enumeration Items

		Amount = 0,

		Percentage = 1,

		#endregion Enumeration Items
	}
}
