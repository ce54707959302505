/*
 * Int32 document scopes numbered 0 to 4: Invoice is 0 and the default, then Order 1, DeliveryOrder
 * 2, InvoiceAndCreditMemo 3 and DeliveryAndReturnOrder 4.
 */
using System;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Types {
	// PRIVIVAN.Invoicing.Module.Types.CommissionScaleScopeType, PRIVIVAN.Invoicing.Module
	[ProxyfiedType( "PRIVIVAN.Invoicing.Module.Types.CommissionScaleScopeType, PRIVIVAN.Invoicing.Module" )]
	public enum CommissionScaleScopeType: Int32 {
		#region Enumeration Items

		DeliveryAndReturnOrder = 4,

		DeliveryOrder = 2,

		Invoice = 0,

		InvoiceAndCreditMemo = 3,

		Order = 1,

		#endregion Enumeration Items
	}
}
