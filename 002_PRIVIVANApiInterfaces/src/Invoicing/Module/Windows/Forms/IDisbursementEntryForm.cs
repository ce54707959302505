using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Form;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
	/// <summary>
	/// Disbursement entry form.
	/// </summary>
    [ApiForm("8ED7C8D6-325B-4dc5-AA93-22C98933BF22")]
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.DisbursementEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
    public interface IDisbursementEntryForm : IBankRemittanceEntryFormBase
	{
		/// <summary>
		/// Form main entity.
		/// </summary>
		new Api.Interfaces.Invoicing.Module.Entities.BankRemittance.IDisbursementEntity Entity { get; }
	}
}
