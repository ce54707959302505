/*
 * Declares the API view of the purchase register form, built on the receipt and expense base form
 * and exposing its entity through a typed getter.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
	using System;
	using PRIVIVAN.Api.Interfaces.Form;
	using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.ReceiptExpense;
	using PRIVIVAN.Api.Interfaces.Misc;
	using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

	[ApiForm(new string[] {"D9828A46-780E-4346-830F-F77BDCC683B6"})]
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.ExpenseEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
	public interface IPurchaseRegisterEntryForm : IReceiptExpenseEntryFormBase, IEntryForm, IForm, IProxy, IDisposable, IEquatable<IProxy>, IApiEntryForm
	{
		// Typed as IPurchaseRegisterEntity, while the base form's getter returns the general
		// IEntity.
		IPurchaseRegisterEntity Entity
		{
			get;
		}
	}
}
