/*
 * Int32 remittance states numbered 0 to 4: Temporary, Remitted, Validated, SentToAccounting,
 * TransferedToAccounting. Members are listed by name, so the declaration order differs from the
 * numeric order.
 */
using System;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Types {
	// PRIVIVAN.Invoicing.Module.Types.BankRemittanceState, PRIVIVAN.Invoicing.Module
	[ProxyfiedType( "PRIVIVAN.Invoicing.Module.Types.BankRemittanceState, PRIVIVAN.Invoicing.Module" )]
	public enum BankRemittanceState: Int32 {
		#region Enumeration Items

		Remitted = 1,

		SentToAccounting = 3,

		Temporary = 0,

		TransferedToAccounting = 4,

		Validated = 2,

		#endregion Enumeration Items
	}
}
