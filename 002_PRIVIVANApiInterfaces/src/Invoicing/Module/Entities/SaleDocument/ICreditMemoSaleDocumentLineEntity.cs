/*
 * Declares the credit memo line on the sale return line base, adding only a get-only collection of
 * human service detail entries for the line; callers reach the collection through the property and
 * never replace it.
 */
using System;
using System.Runtime.InteropServices;

using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;


namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.SaleDocument
{
	[Guid("0cdc1cc0-7ecb-4ae0-bd58-afb4311d3916")]
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.SaleDocument.SaleCreditMemoLineEntity, PRIVIVAN.Invoicing.Module")]
	public interface ICreditMemoSaleDocumentLineEntity : ISaleReturnLineEntityBase
	{
		ISaleDocumentLineHumanServiceDetailEntityCollection HumanServiceDispatch { get; }

	}
}
