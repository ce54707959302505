/*
 * Int32 allocation sources. DocumentLineAndGrid is 0 and so the default, while DocumentLine and
 * Grid on their own take 1 and 2.
 */
using System;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Types {
	// PRIVIVAN.Invoicing.Module.Types.AnalyticAllocationSourceType, PRIVIVAN.Invoicing.Module
	[ProxyfiedType( "PRIVIVAN.Invoicing.Module.Types.AnalyticAllocationSourceType, PRIVIVAN.Invoicing.Module" )]
	public enum AnalyticAllocationSourceType: Int32 {
		#region Enumeration Items

		DocumentLine = 1,

		DocumentLineAndGrid = 0,

		Grid = 2,

		#endregion Enumeration Items
	}
}
