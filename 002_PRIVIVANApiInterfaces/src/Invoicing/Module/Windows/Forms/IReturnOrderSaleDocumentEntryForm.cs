/*
 * Declares the API view of the sale return order form. It derives from the sale return base form,
 * which itself derives from the sale document base form, and adds a getter typed as
 * IReturnOrderSaleDocumentEntity.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
	using System;
	using PRIVIVAN.Api.Interfaces.Form;
	using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.SaleDocument;
	using PRIVIVAN.Api.Interfaces.Misc;
	using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

	[ApiForm(new string[] {"898A7D77-0E23-452c-B3CB-80AA0D4EE431"})]
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.ReturnOrderEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
	public interface IReturnOrderSaleDocumentEntryForm : ISaleReturnDocumentEntryFormBase, ISaleDocumentEntryFormBase, ITradeDocumentEntryFormBase, IEntryForm, IForm, IProxy, IDisposable, IEquatable<IProxy>, IApiEntryForm
	{
		IReturnOrderSaleDocumentEntity Entity
		{
			get;
		}
	}
}
