/*
 * Int32 transfer states numbered 0 to 2, with SentToAccounting at 1 and TransferedToAccounting at
 * 2. None is 0 and therefore the default.
 */
using System;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Types {
	// PRIVIVAN.Invoicing.Module.Types.AccountingTransferState, PRIVIVAN.Invoicing.Module
	[ProxyfiedType( "PRIVIVAN.Invoicing.Module.Types.AccountingTransferState, PRIVIVAN.Invoicing.Module" )]
	public enum AccountingTransferState: Int32 {
		#region Enumeration Items

		None = 0,

		SentToAccounting = 1,

		TransferedToAccounting = 2,

		#endregion Enumeration Items
	}
}
