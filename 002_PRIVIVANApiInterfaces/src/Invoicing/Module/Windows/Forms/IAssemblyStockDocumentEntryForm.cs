/*
 * Exposes the assembly stock document entry form. It declares only an entity getter typed to the
 * assembly stock document entity and inherits every other member from the same five base
 * interfaces as the assembly request stock document form.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
	using PRIVIVAN.Api.Interfaces.Form;
	using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.StockDocument;
	using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

	
	///<summary>AssemblyStockDocumentEntryForm proxy interface description.</summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.AssemblyStockDocumentEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
	[ApiFormAttribute("78C983A6-9DAC-4888-93C9-3DC8D191E772")]
	public interface IAssemblyStockDocumentEntryForm :  INomenclatureStockDocumentEntryFormBase, ITargetStockDocumentEntryFormBase, PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms.IStockDocumentEntryForm, IEntryForm, IApiEntryForm
	{
		/// <summary>Gets Entity.</summary>
		IAssemblyStockDocumentEntity Entity
		{
			get;
		}
	}
}
