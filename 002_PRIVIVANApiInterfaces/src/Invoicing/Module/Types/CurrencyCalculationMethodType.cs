/*
 * Int32 currency calculation methods in which RecalculateAmount, not None, is 0. An unset value
 * therefore reads as RecalculateAmount, and None is 4.
 */
using System;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Types {
	// PRIVIVAN.Invoicing.Module.Types.CurrencyCalculationMethodType, PRIVIVAN.Invoicing.Module
	[ProxyfiedType( "PRIVIVAN.Invoicing.Module.Types.CurrencyCalculationMethodType, PRIVIVAN.Invoicing.Module" )]
	public enum CurrencyCalculationMethodType: Int32 {
		#region Enumeration Items

		None = 4,

		RecalculateAmount = 0,

		RecalculateConvertionRate = 1,

		RecalculateCurrencyAmount = 2,

		UseThirdCurrencyId = 3,

		#endregion Enumeration Items
	}
}
