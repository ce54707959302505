/*
 * Declares the API view of a sale return form; like the sale delivery form, it derives from
 * IDeliveryEntryFormBase.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
	using System;
	using PRIVIVAN.Api.Interfaces.Form;
	using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.SaleDocument;
	using PRIVIVAN.Api.Interfaces.Misc;
	using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

	[ApiForm(new string[] {"BD5E0E2D-C7DB-4AC9-98CB-83132CCECF50"})]
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.SaleReturnEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
	public interface IReturnSaleDocumentEntryForm : IDeliveryEntryFormBase, IEntryForm, IForm, IProxy, IDisposable, IEquatable<IProxy>, IApiEntryForm
	{
		// Typed as IProcessDeliverySaleOrderDocumentEntity, an entity from the sale document
		// namespace.
		IProcessDeliverySaleOrderDocumentEntity Entity
		{
			get;
		}
	}
}
