/*
 * Declares the API view of the purchase quote form on top of the purchase document base form,
 * adding a getter typed as IQuotePurchaseDocumentEntity.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
	using System;
	using PRIVIVAN.Api.Interfaces.Form;
	using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PurchaseDocument;
	using PRIVIVAN.Api.Interfaces.Misc;
	using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

	[ApiForm(new string[] {"096F559C-DF46-4538-82B2-5B3010244844"})]
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.PurchaseQuoteEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
	public interface IQuotePurchaseDocumentEntryForm : IPurchaseDocumentEntryFormBase, ITradeDocumentEntryFormBase, IEntryForm, IForm, IProxy, IDisposable, IEquatable<IProxy>, IApiEntryForm
	{
		// Hides the IEntity-typed getter of IPurchaseDocumentEntryFormBase for callers of this
		// interface.
		IQuotePurchaseDocumentEntity Entity
		{
			get;
		}
	}
}
