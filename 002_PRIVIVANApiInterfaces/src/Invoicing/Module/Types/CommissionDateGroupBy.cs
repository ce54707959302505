/*
 * Byte-backed date groupings running from Year at 1 to Day at 5. Empty is 0, so an unset value
 * reads as Empty.
 */
using System;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Types {
	// PRIVIVAN.Invoicing.Module.Types.CommissionDateGroupBy, PRIVIVAN.Invoicing.Module
	[ProxyfiedType( "PRIVIVAN.Invoicing.Module.Types.CommissionDateGroupBy, PRIVIVAN.Invoicing.Module" )]
	public enum CommissionDateGroupBy: Byte {
		#region Enumeration Items

		Day = 5,

		Empty = 0,

		Month = 3,

		Quarter = 2,

		Week = 4,

		Year = 1,

		#endregion Enumeration Items
	}
}
