/*
 * Int32 remittance kinds: ForCollection at 0, which is the default, and ForDiscount at 1.
 */
using System;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Types {
	// PRIVIVAN.Invoicing.Module.Types.BankRemittanceType, PRIVIVAN.Invoicing.Module
	[ProxyfiedType( "PRIVIVAN.Invoicing.Module.Types.BankRemittanceType, PRIVIVAN.Invoicing.Module" )]
	public enum BankRemittanceType: Int32 {
		#region Enumeration Items

		ForCollection = 0,

		ForDiscount = 1,

		#endregion Enumeration Items
	}
}
