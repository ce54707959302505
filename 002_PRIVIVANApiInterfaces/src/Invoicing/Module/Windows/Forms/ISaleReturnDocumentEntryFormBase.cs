/*
 * Declares the base API view for sale return forms between the sale document base and
 * IReturnOrderSaleDocumentEntryForm, repeating the IEntity getter.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
	using System;
	using PRIVIVAN.Api.Interfaces.Entity;
	using PRIVIVAN.Api.Interfaces.Form;
	using PRIVIVAN.Api.Interfaces.Misc;
	using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.SaleReturnDocumentEntryFormBase, PRIVIVAN.Invoicing.Module.Windows")]
	public interface ISaleReturnDocumentEntryFormBase : ISaleDocumentEntryFormBase, ITradeDocumentEntryFormBase, IEntryForm, IForm, IProxy, IDisposable, IEquatable<IProxy>, IApiEntryForm
	{
		IEntity Entity
		{
			get;
		}
	}
}
