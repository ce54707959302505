/*
 * Int32 objective kinds numbered 0 to 4: Turnover is 0 and the default, then CashedTurnover 1,
 * Quantity 2, ProfitMargin 3 and GrossProfitMargin 4.
 */
using System;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Types {
	// PRIVIVAN.Invoicing.Module.Types.CommissionScaleObjectiveType, PRIVIVAN.Invoicing.Module
	[ProxyfiedType( "PRIVIVAN.Invoicing.Module.Types.CommissionScaleObjectiveType, PRIVIVAN.Invoicing.Module" )]
	public enum CommissionScaleObjectiveType: Int32 {
		#region Enumeration Items

		CashedTurnover = 1,

		GrossProfitMargin = 4,

		ProfitMargin = 3,

		Quantity = 2,

		Turnover = 0,

		#endregion Enumeration Items
	}
}
