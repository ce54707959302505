/*
 * Declares the API view of a delivery entry form for sale documents; beyond the form interfaces it
 * inherits, it adds just a read-only Entity getter.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
	using System;
	using PRIVIVAN.Api.Interfaces.Entity;
	using PRIVIVAN.Api.Interfaces.Form;
	using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.SaleDocument;
	using PRIVIVAN.Api.Interfaces.Misc;
	using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

	[ApiForm(new string[] {"FD3DDC16-6892-414f-960C-4AE989446795"})]
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.SaleDeliveryEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
	public interface IProcessDeliverySaleDocumentEntryForm : IDeliveryEntryFormBase, IEntryForm, IForm, IProxy, IDisposable, IEquatable<IProxy>, IApiEntryForm
	{
		// Callers going through this interface get the entity typed as
		// IProcessDeliverySaleDocumentEntity.
		IProcessDeliverySaleDocumentEntity Entity
		{
			get;
		}
	}
}
