/*
 * Declares the shared API view of sale document entry forms, adding a read-only IEntity getter
 * that derived sale forms redeclare.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
	using System;
	using PRIVIVAN.Api.Interfaces.Entity;
	using PRIVIVAN.Api.Interfaces.Form;
	using PRIVIVAN.Api.Interfaces.Misc;
	using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.SaleDocumentEntryFormBase, PRIVIVAN.Invoicing.Module.Windows")]
	public interface ISaleDocumentEntryFormBase : ITradeDocumentEntryFormBase, IEntryForm, IForm, IProxy, IDisposable, IEquatable<IProxy>, IApiEntryForm
	{
		IEntity Entity
		{
			get;
		}
	}
}
