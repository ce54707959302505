/*
 * Exposes the assembly request process entry form and adds only a getter typed to the process
 * assembly entity. All other members come from ITargetProcessEntryFormBase, IEntryForm and
 * IApiEntryForm.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
	using PRIVIVAN.Api.Interfaces.Form;
	using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.StockDocument;
	using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

	
	///<summary>AssemblyRequestProcessEntryForm proxy interface description.</summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.AssemblyRequestProcessEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
	[ApiFormAttribute("2FE4E735-984E-4288-BE31-8252894FF30C")]
	public interface IAssemblyRequestProcessEntryForm :  ITargetProcessEntryFormBase, IEntryForm, IApiEntryForm
	{
		/// <summary>Gets Entity.</summary>
		IProcessAssemblyEntity Entity
		{
			get;
		}
	}
}
