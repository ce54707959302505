/*
 * Byte-backed stage formulas numbered 0 to 6. Amount is 0 and the default, then
 * AmountTimesQuantity 1, TurnoverPercent 2, ProfitMarginPercent 3, AmountPlusTurnoverPercent 4,
 * AmountPercent 5 and GrossProfitMarginPercent 6.
 */
using System;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Types {
	// PRIVIVAN.Invoicing.Module.Types.CommissionScaleStageFormulaType, PRIVIVAN.Invoicing.Module
	[ProxyfiedType( "PRIVIVAN.Invoicing.Module.Types.CommissionScaleStageFormulaType, PRIVIVAN.Invoicing.Module" )]
	public enum CommissionScaleStageFormulaType: Byte {
		#region Enumeration Items

		Amount = 0,

		AmountPercent = 5,

		AmountPlusTurnoverPercent = 4,

		AmountTimesQuantity = 1,

		GrossProfitMarginPercent = 6,

		ProfitMarginPercent = 3,

		TurnoverPercent = 2,

		#endregion Enumeration Items
	}
}
