/*
 * Byte-backed price sum kinds: PurchasePricesSum is 0 and the default, CostPricesSum is 1, and the
 * sale price sums without and with VAT take 2 and 3.
 */
using System;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Types {
	// PRIVIVAN.Invoicing.Module.Types.ComponentPricesCalculationType, PRIVIVAN.Invoicing.Module
	[ProxyfiedType( "PRIVIVAN.Invoicing.Module.Types.ComponentPricesCalculationType, PRIVIVAN.Invoicing.Module" )]
	public enum ComponentPricesCalculationType: Byte {
		#region Enumeration Items

		CostPricesSum = 1,

		PurchasePricesSum = 0,

		SalePriceVatExcludedSum = 2,

		SalePriceVatIncludedSum = 3,

		#endregion Enumeration Items
	}
}
