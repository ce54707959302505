/*
 * Carries the id of an exchanged customer product as event data. GenerateDefaultConstructor is set
 * on its proxy attribute, and the id itself is get-only.
 */
using System;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Misc;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Maintenance
{
	/// <summary>
	/// ISaveExchangedCustomerProductEventArgs
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Maintenance.SaveExchangedCustomerProductEventArgs, PRIVIVAN.Invoicing.Module", GenerateDefaultConstructor=true)]
	public partial interface ISaveExchangedCustomerProductEventArgs : IEventArgs
	{
        #region properties

        String ExchangedCustomerProductId { get; }
        #endregion // properties
	}
}
