/*
 * Declares the API view of a base form for sale invoices, repeating the IEntity Entity getter
 * already declared on ISaleDocumentEntryFormBase.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
	using System;
	using PRIVIVAN.Api.Interfaces.Entity;
	using PRIVIVAN.Api.Interfaces.Form;
	using PRIVIVAN.Api.Interfaces.Misc;
	using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.SaleInvoiceEntryFormBase, PRIVIVAN.Invoicing.Module.Windows")]
	public interface ISaleInvoiceEntryFormBase : ISaleDocumentEntryFormBase, ITradeDocumentEntryFormBase, IEntryForm, IForm, IProxy, IDisposable, IEquatable<IProxy>, IApiEntryForm
	{
		IEntity Entity
		{
			get;
		}
	}
}
