/*
 * Wraps one complex member of tax amounts as an entity of its own. A fixed interop GUID identifies
 * the interface, and the amounts are reached only through that member.
 */
using System;
using System.Runtime.InteropServices;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Item;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Tax;
using PRIVIVAN.Api.Interfaces.Entity;



namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Tax
{
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Tax.TaxAmountEntity, PRIVIVAN.Invoicing.Module")]
	[Guid("9D46C0B5-776A-4152-9E95-E8EDBC8476F2")]
	public interface ITaxAmountEntity : IEntity
	{
		#region Business Properties

	    /// <summary>
	    /// This property is get-only, so callers change amounts through the returned member instead
	    /// of replacing it.
	    /// </summary>
	    ITaxAmountComplexEntityMember Amounts { get; }

        #endregion

        #region Business Methods

        #endregion
        

	}

}
