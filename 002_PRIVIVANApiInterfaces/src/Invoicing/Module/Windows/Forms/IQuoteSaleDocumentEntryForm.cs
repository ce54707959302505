/*
 * Declares the API view of the sale quote form on top of the sale document base form, adding a
 * getter typed as IQuoteSaleDocumentEntity.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
	using System;
	using PRIVIVAN.Api.Interfaces.Form;
	using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.SaleDocument;
	using PRIVIVAN.Api.Interfaces.Misc;
	using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

	[ApiForm(new string[] {"C52531B1-4F67-4ae1-B388-EB7A03ACD927"})]
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.QuoteEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
	public interface IQuoteSaleDocumentEntryForm : ISaleDocumentEntryFormBase, ITradeDocumentEntryFormBase, IEntryForm, IForm, IProxy, IDisposable, IEquatable<IProxy>, IApiEntryForm
	{
		// Hides the IEntity-typed getter of ISaleDocumentEntryFormBase for callers of this
		// interface.
		IQuoteSaleDocumentEntity Entity
		{
			get;
		}
	}
}
