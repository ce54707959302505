/*
 * Declares the API view of a put-away stock document form; it extends the stock document entry
 * form and adds a getter typed as IPutAwayStockDocumentEntity.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
	using System;
	using PRIVIVAN.Api.Interfaces.Form;
	using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.StockDocument;
	using PRIVIVAN.Api.Interfaces.Misc;
	using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

	[ApiForm(new string[] {"91d231f1-682b-4a03-b825-aa24044a03d7"})]
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.PutAwayStockDocumentEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
	public interface IPutAwayStockDocumentEntryForm : IStockDocumentEntryForm, IEntryForm, IForm, IProxy, IDisposable, IEquatable<IProxy>, IApiEntryForm
	{
		// Hides the Entity member of the inherited form interfaces when called through this
		// interface.
		IPutAwayStockDocumentEntity Entity
		{
			get;
		}
	}
}
