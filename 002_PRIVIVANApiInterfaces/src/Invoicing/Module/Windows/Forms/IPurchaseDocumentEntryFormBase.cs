/*
 * Declares the shared API view of purchase document entry forms; the deposit, invoice, quote and
 * return order purchase form interfaces in this document derive from it.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
	using System;
	using PRIVIVAN.Api.Interfaces.Entity;
	using PRIVIVAN.Api.Interfaces.Form;
	using PRIVIVAN.Api.Interfaces.Misc;
	using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.PurchaseDocumentEntryFormBase, PRIVIVAN.Invoicing.Module.Windows")]
	public interface IPurchaseDocumentEntryFormBase : ITradeDocumentEntryFormBase, IEntryForm, IForm, IProxy, IDisposable, IEquatable<IProxy>, IApiEntryForm
	{
		/// <summary>
		/// The derived interfaces here redeclare Entity, which hides this getter for their callers.
		/// </summary>
		IEntity Entity
		{
			get;
		}
	}
}
