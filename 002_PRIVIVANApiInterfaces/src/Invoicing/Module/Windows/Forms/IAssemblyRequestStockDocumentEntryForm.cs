/*
 * Exposes the assembly request stock document entry form, which declares only an entity getter
 * typed to the assembly request stock document entity. Every other member comes from the
 * nomenclature, target and stock document form bases and from IEntryForm and IApiEntryForm.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
	using PRIVIVAN.Api.Interfaces.Form;
	using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.StockDocument;
	using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

	
	///<summary>AssemblyRequestStockDocumentEntryForm proxy interface description.</summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.AssemblyRequestStockDocumentEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
	[ApiFormAttribute("C7879DC0-1A26-47b3-8E4A-D56C636DE130")]
	public interface IAssemblyRequestStockDocumentEntryForm :  INomenclatureStockDocumentEntryFormBase, ITargetStockDocumentEntryFormBase, PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms.IStockDocumentEntryForm, IEntryForm, IApiEntryForm
	{
		/// <summary>Gets Entity.</summary>
		IAssemblyRequestStockDocumentEntity Entity
		{
			get;
		}
	}
}
