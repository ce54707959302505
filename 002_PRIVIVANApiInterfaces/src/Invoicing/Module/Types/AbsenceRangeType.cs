/*
 * Byte-backed set of three day ranges. Day is 0, so it is the value of a default or uninitialized
 * AbsenceRangeType.
 */
using System;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Types {
	// PRIVIVAN.Invoicing.Module.Types.AbsenceRangeType, PRIVIVAN.Invoicing.Module
	[ProxyfiedType( "PRIVIVAN.Invoicing.Module.Types.AbsenceRangeType, PRIVIVAN.Invoicing.Module" )]
	public enum AbsenceRangeType: Byte {
		#region Enumeration Items

		Afternoon = 2,

		Day = 0,

		Morning = 1,

		#endregion Enumeration Items
	}
}
