/*
 * Int32 selection kinds numbered 0 to 8 in groups of three: items take 0–2, customers 3–5 and
 * colleagues 6–8, and each group runs all, family, single. AllItems is therefore the default.
 */
using System;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Types {
	// PRIVIVAN.Invoicing.Module.Types.CommissionScaleSelectionType, PRIVIVAN.Invoicing.Module
	[ProxyfiedType( "PRIVIVAN.Invoicing.Module.Types.CommissionScaleSelectionType, PRIVIVAN.Invoicing.Module" )]
	public enum CommissionScaleSelectionType: Int32 {
		#region Enumeration Items

		AllColleague = 6,

		AllCustomers = 3,

		AllItems = 0,

		Colleague = 8,

		ColleagueFamily = 7,

		Customer = 5,

		CustomerFamily = 4,

		Item = 2,

		ItemFamily = 1,

		#endregion Enumeration Items
	}
}
