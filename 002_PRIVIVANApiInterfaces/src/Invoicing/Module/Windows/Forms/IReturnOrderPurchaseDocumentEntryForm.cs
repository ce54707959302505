/*
 * Declares the API view of the purchase return order form on the purchase document base form,
 * adding a getter typed as IReturnOrderPurchaseDocumentEntity.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
	using System;
	using PRIVIVAN.Api.Interfaces.Form;
	using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PurchaseDocument;
	using PRIVIVAN.Api.Interfaces.Misc;
	using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

	[ApiForm(new string[] {"063DEF7F-702A-48e1-8574-74CF82936070"})]
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.PurchaseReturnOrderEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
	public interface IReturnOrderPurchaseDocumentEntryForm : IPurchaseDocumentEntryFormBase, ITradeDocumentEntryFormBase, IEntryForm, IForm, IProxy, IDisposable, IEquatable<IProxy>, IApiEntryForm
	{
		// Hides the IEntity-typed getter of IPurchaseDocumentEntryFormBase for callers of this
		// interface.
		IReturnOrderPurchaseDocumentEntity Entity
		{
			get;
		}
	}
}
