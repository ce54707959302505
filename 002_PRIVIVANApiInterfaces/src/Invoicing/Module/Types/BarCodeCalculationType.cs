/*
 * Int32 barcode calculation kinds, from None at 0 up to VariablePrice at 4. VariableWeight is 3,
 * one below VariablePrice, although it is declared after it.
 */
using System;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Types {
	// PRIVIVAN.Invoicing.Module.Types.BarCodeCalculationType, PRIVIVAN.Invoicing.Module
	[ProxyfiedType( "PRIVIVAN.Invoicing.Module.Types.BarCodeCalculationType, PRIVIVAN.Invoicing.Module" )]
	public enum BarCodeCalculationType: Int32 {
		#region Enumeration Items

		EAN13 = 1,

		General = 2,

		None = 0,

		VariablePrice = 4,

		VariableWeight = 3,

		#endregion Enumeration Items
	}
}
