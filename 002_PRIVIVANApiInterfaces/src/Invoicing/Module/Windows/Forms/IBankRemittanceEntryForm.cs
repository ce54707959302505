/*
 * Exposes the bank remittance entry form and adds only an entity getter typed to the bank
 * remittance entity. Every other member comes from IBankRemittanceEntryFormBase, IEntryForm and
 * IApiEntryForm, and the attributes name its form class and identifier.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
	using PRIVIVAN.Api.Interfaces.Form;
	using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.BankRemittance;
	using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

	
	///<summary>BankRemittanceEntryForm proxy interface description.</summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.BankRemittanceEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
	[ApiFormAttribute("F1DDB04B-8BF2-4560-AE72-1B368F946883")]
	public interface IBankRemittanceEntryForm :  IBankRemittanceEntryFormBase, IEntryForm, IApiEntryForm
	{
		/// <summary>Gets Entity.</summary>
		IBankRemittanceEntity Entity
		{
			get;
		}
	}
}
