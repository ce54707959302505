/*
 * Int32 choice between an account number and a full name. UseAccountNumber is 0, so an unset value
 * falls to it.
 */
using System;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Types {
	// PRIVIVAN.Invoicing.Module.Types.AuxiliaryConversionMode, PRIVIVAN.Invoicing.Module
	[ProxyfiedType( "PRIVIVAN.Invoicing.Module.Types.AuxiliaryConversionMode, PRIVIVAN.Invoicing.Module" )]
	public enum AuxiliaryConversionMode: Int32 {
		#region Enumeration Items

		UseAccountNumber = 0,

		UseFullName = 1,

		#endregion Enumeration Items
	}
}
