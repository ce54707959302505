/*
 * Int32 calculation modes numbered 0 to 7. FixedAmount is 0 and the default,
 * PercentOfVatExcludedTotal is 1, the level-based modes take 2 through 6, and ToDefine is 7.
 */
using System;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Types {
	// PRIVIVAN.Invoicing.Module.Types.CalculationModeType, PRIVIVAN.Invoicing.Module
	[ProxyfiedType( "PRIVIVAN.Invoicing.Module.Types.CalculationModeType, PRIVIVAN.Invoicing.Module" )]
	public enum CalculationModeType: Int32 {
		#region Enumeration Items

		FixedAmount = 0,

		LevelOnAmountInvoicedVatExcluded = 2,

		LevelOnTotalGrossWeight = 3,

		LevelOnTotalPackage = 4,

		LevelOnTotalQuantityInvoiced = 5,

		LevelOnTotalVolume = 6,

		PercentOfVatExcludedTotal = 1,

		ToDefine = 7,

		#endregion Enumeration Items
	}
}
