/*
 * Declares the API view of a base form for purchase invoices, repeating the IEntity Entity getter
 * already declared on IPurchaseDocumentEntryFormBase.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
	using System;
	using PRIVIVAN.Api.Interfaces.Entity;
	using PRIVIVAN.Api.Interfaces.Form;
	using PRIVIVAN.Api.Interfaces.Misc;
	using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.PurchaseInvoiceEntryFormBase, PRIVIVAN.Invoicing.Module.Windows")]
	public interface IPurchaseInvoiceEntryFormBase : IPurchaseDocumentEntryFormBase, ITradeDocumentEntryFormBase, IEntryForm, IForm, IProxy, IDisposable, IEquatable<IProxy>, IApiEntryForm
	{
		/// <summary>
		/// Same type as the hidden base getter, so a single public property on an implementing
		/// class satisfies both.
		/// </summary>
		IEntity Entity
		{
			get;
		}
	}
}
