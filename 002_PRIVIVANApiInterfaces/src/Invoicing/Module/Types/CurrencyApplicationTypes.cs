/*
 * Byte-backed scope for applying a currency: OnAllDocument is 0 and so the default, and
 * OnlyOnDueAmount is 1.
 */
using System;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Types {
	// PRIVIVAN.Invoicing.Module.Types.CurrencyApplicationTypes, PRIVIVAN.Invoicing.Module
	[ProxyfiedType( "PRIVIVAN.Invoicing.Module.Types.CurrencyApplicationTypes, PRIVIVAN.Invoicing.Module" )]
	public enum CurrencyApplicationTypes: Byte {
		#region Enumeration Items

		OnAllDocument = 0,

		OnlyOnDueAmount = 1,

		#endregion Enumeration Items
	}
}
