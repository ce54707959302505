/*
 * Declares the shared API view of receipt and expense entry forms, exposing amount, date, nature,
 * reference, supplier and payment fields as read-only control getters. IPurchaseRegisterEntryForm
 * derives from it and narrows Entity to a specific entity type.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
	using System;
	using PRIVIVAN.Api.Interfaces.Controls.Editors;
	using PRIVIVAN.Api.Interfaces.Controls.List;
	using PRIVIVAN.Api.Interfaces.Entity;
	using PRIVIVAN.Api.Interfaces.Form;
	using PRIVIVAN.Api.Interfaces.Misc;
	using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.ReceiptExpenseEntryFormBase, PRIVIVAN.Invoicing.Module.Windows")]
	public interface IReceiptExpenseEntryFormBase : IEntryForm, IForm, IProxy, IDisposable, IEquatable<IProxy>, IApiEntryForm
	{
		/// <summary>
		/// Three number editors are declared here: this amount plus goodAmountNumberEditor and
		/// serviceAmountNumberEditor.
		/// </summary>
		INumberEditor amountNumberEditor
		{
			get;
		}
		IDateTimeEditor dateDateTimeEditor
		{
			get;
		}
		/// <summary>
		/// Typed as the general IEntity; derived forms hide it with a more specific getter.
		/// </summary>
		IEntity Entity
		{
			get;
		}
		INumberEditor goodAmountNumberEditor
		{
			get;
		}
		/// <summary>
		/// Declared as a memo editor even though its name ends in TextEditor.
		/// </summary>
		IMemoEditor natureTextEditor
		{
			get;
		}
		IStringLookupEditor paymentTypeStringLookupEditor
		{
			get;
		}
		ITextEditor referenceTextEditor
		{
			get;
		}
		INumberEditor serviceAmountNumberEditor
		{
			get;
		}
		ITextEditor supplierTextEditor
		{
			get;
		}
		IStringLookupEditor thirdIdStringLookupEditor
		{
			get;
		}
	}
}
