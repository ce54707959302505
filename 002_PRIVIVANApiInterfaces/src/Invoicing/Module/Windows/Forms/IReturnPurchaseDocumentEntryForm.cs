/*
 * Declares the API view of a purchase return form; it derives from IDeliveryEntryFormBase rather
 * than from the purchase document base form.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
	using System;
	using PRIVIVAN.Api.Interfaces.Form;
	using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PurchaseDocument;
	using PRIVIVAN.Api.Interfaces.Misc;
	using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

	[ApiForm(new string[] {"01BE16EC-C460-48A6-B29C-4619B7DD7776"})]
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.PurchaseReturnEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
	public interface IReturnPurchaseDocumentEntryForm : IDeliveryEntryFormBase, IEntryForm, IForm, IProxy, IDisposable, IEquatable<IProxy>, IApiEntryForm
	{
		// Typed as IProcessDeliveryPurchaseOrderDocumentEntity, an entity from the purchase
		// document namespace.
		IProcessDeliveryPurchaseOrderDocumentEntity Entity
		{
			get;
		}
	}
}
