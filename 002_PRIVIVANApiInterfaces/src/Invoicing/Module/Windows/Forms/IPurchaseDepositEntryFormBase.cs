/*
 * Declares the API view of a base form for purchase deposit entry, adding nothing beyond a
 * read-only Entity getter typed as the general IEntity.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
	using System;
	using PRIVIVAN.Api.Interfaces.Entity;
	using PRIVIVAN.Api.Interfaces.Form;
	using PRIVIVAN.Api.Interfaces.Misc;
	using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.PurchaseDepositEntryFormBase, PRIVIVAN.Invoicing.Module.Windows")]
	public interface IPurchaseDepositEntryFormBase : IPurchaseDocumentEntryFormBase, ITradeDocumentEntryFormBase, IEntryForm, IForm, IProxy, IDisposable, IEquatable<IProxy>, IApiEntryForm
	{
		/// <summary>
		/// Hides the identical getter on IPurchaseDocumentEntryFormBase for callers of this
		/// interface.
		/// </summary>
		IEntity Entity
		{
			get;
		}
	}
}
