/*
 * Exposes the bank entry form to API callers: the bank entity and one get-only control for each
 * field. These cover contact and address details, bank identifiers, accounting accounts and books,
 * and file-format options. Most account and book fields come as a pair: a string lookup editor and
 * a text editor with the same base name. Five numbered slots, 0 through 4, repeat one set of
 * controls. No member has a setter, so callers use the controls but cannot replace them.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
	using PRIVIVAN.Api.Interfaces.Controls.Editors;
	using PRIVIVAN.Api.Interfaces.Controls.List;
	using PRIVIVAN.Api.Interfaces.Form;
	using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities;
	using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

	
	///<summary>BankEntryForm proxy interface description.</summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.BankEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
	[ApiFormAttribute("AE6545AF-9960-4ee9-B8AF-20D216D34E75")]
	public interface IBankEntryForm :  IEntryForm, IApiEntryForm
	{
		/// <summary>Gets Entity.</summary>
		IBankEntity Entity
		{
			get;
		}
		
		/// <summary>
		/// Slot 0 groups an account lookup and text editor with amount0, amountType0, caption0 and
		/// paymentTypes0, and slots 1 to 4 follow the same pattern. The digit is the only link
		/// between these members, so the five sets stay parallel only if every slot is changed
		/// alike.
		/// </summary>
		IStringLookupEditor account0StringLookupEditor
		{
			get;
		}
		
		ITextEditor account0TextEditor
		{
			get;
		}
		
		IStringLookupEditor account1StringLookupEditor
		{
			get;
		}
		
		ITextEditor account1TextEditor
		{
			get;
		}
		
		IStringLookupEditor account2StringLookupEditor
		{
			get;
		}
		
		ITextEditor account2TextEditor
		{
			get;
		}
		
		IStringLookupEditor account3StringLookupEditor
		{
			get;
		}
		
		ITextEditor account3TextEditor
		{
			get;
		}
		
		IStringLookupEditor account4StringLookupEditor
		{
			get;
		}
		
		ITextEditor account4TextEditor
		{
			get;
		}
		
		/// <summary>
		/// AccountingAccount, BankBook and the later Caption, Id and Notes members begin with a
		/// capital letter, while most members do not. C# names are case sensitive, so
		/// CaptionTextEditor is a control apart from caption0TextEditor through caption4TextEditor.
		/// </summary>
		IStringLookupEditor AccountingAccountStringLookupEditor
		{
			get;
		}
		
		ITextEditor AccountingAccountTextEditor
		{
			get;
		}
		
		ITextEditor address1TextEditor
		{
			get;
		}
		
		ITextEditor address2TextEditor
		{
			get;
		}
		
		ITextEditor address3TextEditor
		{
			get;
		}
		
		ITextEditor address4TextEditor
		{
			get;
		}
		
		INumberEditor amount0NumberEditor
		{
			get;
		}
		
		INumberEditor amount1NumberEditor
		{
			get;
		}
		
		INumberEditor amount2NumberEditor
		{
			get;
		}
		
		INumberEditor amount3NumberEditor
		{
			get;
		}
		
		INumberEditor amount4NumberEditor
		{
			get;
		}
		
		IImageComboEditor amountType0ImageComboEditor
		{
			get;
		}
		
		IImageComboEditor amountType1ImageComboEditor
		{
			get;
		}
		
		IImageComboEditor amountType2ImageComboEditor
		{
			get;
		}
		
		IImageComboEditor amountType3ImageComboEditor
		{
			get;
		}
		
		IImageComboEditor amountType4ImageComboEditor
		{
			get;
		}
		
		IStringLookupEditor BankBookStringLookupEditor
		{
			get;
		}
		
		ITextEditor BankBookTextEditor
		{
			get;
		}
		
		ITextEditor bankNameTextEditor
		{
			get;
		}
		
		IImageComboEditor batchBookingImageComboEditor
		{
			get;
		}
		
		ITextEditor bbanTextEditor
		{
			get;
		}
		
		ITextEditor bicTextEditor
		{
			get;
		}
		
		IStringLookupEditor billForCollectionAccountStringLookupEditor
		{
			get;
		}
		
		ITextEditor billForCollectionAccountTextEditor
		{
			get;
		}
		
		IStringLookupEditor billForCollectionBookStringLookupEditor
		{
			get;
		}
		
		ITextEditor billForCollectionBookTextEditor
		{
			get;
		}
		
		IStringLookupEditor billForDiscountAccountStringLookupEditor
		{
			get;
		}
		
		ITextEditor billForDiscountAccountTextEditor
		{
			get;
		}
		
		IStringLookupEditor billForDiscountBookStringLookupEditor
		{
			get;
		}
		
		ITextEditor billForDiscountBookTextEditor
		{
			get;
		}
		
		/// <summary>
		/// Bill of exchange has only a book pair, while bill for collection and bill for discount
		/// each have both an account pair and a book pair.
		/// </summary>
		IStringLookupEditor billOfExchangeBookStringLookupEditor
		{
			get;
		}
		
		ITextEditor billOfExchangeBookTextEditor
		{
			get;
		}
		
		ITextEditor caption0TextEditor
		{
			get;
		}
		
		ITextEditor caption1TextEditor
		{
			get;
		}
		
		ITextEditor caption2TextEditor
		{
			get;
		}
		
		ITextEditor caption3TextEditor
		{
			get;
		}
		
		ITextEditor caption4TextEditor
		{
			get;
		}
		
		ITextEditor CaptionTextEditor
		{
			get;
		}
		
		ITextEditor cellPhoneTextEditor
		{
			get;
		}
		
		ITextEditor checkOrderTextEditor
		{
			get;
		}
		
		IStringLookupEditor cityStringLookupEditor
		{
			get;
		}
		
		IStringLookupEditor civilityStringLookupEditor
		{
			get;
		}
		
		IStringLookupEditor countryIsoCodeStringLookupEditor
		{
			get;
		}
		
		IStringLookupEditor currencyIdStringLookupEditor
		{
			get;
		}
		
		ICheckBoxEditor dateTimeWithTimeZoneCheckBoxEditor
		{
			get;
		}
		
		ITextEditor departmentTextEditor
		{
			get;
		}
		
		/// <summary>
		/// This member and webSiteTextEditor are typed ILinkLabelEditor despite their names, so
		/// code using them goes by that interface, not ITextEditor.
		/// </summary>
		ILinkLabelEditor emailTextEditor
		{
			get;
		}
		
		ITextEditor faxTextEditor
		{
			get;
		}
		
		ITextEditor firstNameTextEditor
		{
			get;
		}
		
		ICheckBoxEditor forceChrgBrCheckBoxEditor
		{
			get;
		}
		
		/// <summary>
		/// CFONB and SEPA are banking file formats. These check boxes, together with
		/// sepaFileUtf8EncodedCheckBoxEditor and sepaCreditorIdentifierTextEditor, hold this form's
		/// file settings.
		/// </summary>
		ICheckBoxEditor formatCfonbFileCheckBoxEditor
		{
			get;
		}
		
		ICheckBoxEditor formatSepaFileCheckBoxEditor
		{
			get;
		}
		
		ITextEditor functionTextEditor
		{
			get;
		}
		
		ITextEditor IdTextEditor
		{
			get;
		}
		
		ITextEditor lastNameTextEditor
		{
			get;
		}
		
		ITextEditor nationalIssuerNumberTextEditor
		{
			get;
		}
		
		IRichTextEditor NotesRichTextEditor
		{
			get;
		}
		
		IStringLookupEditor otherPaymentAccountStringLookupEditor
		{
			get;
		}
		
		ITextEditor otherPaymentAccountTextEditor
		{
			get;
		}
		
		IStringLookupEditor otherPaymentBookStringLookupEditor
		{
			get;
		}
		
		ITextEditor otherPaymentBookTextEditor
		{
			get;
		}
		
		/// <summary>
		/// Each slot's payment types use a string lookup with no paired text editor, unlike the
		/// account fields.
		/// </summary>
		IStringLookupEditor paymentTypes0StringLookupEditor
		{
			get;
		}
		
		IStringLookupEditor paymentTypes1StringLookupEditor
		{
			get;
		}
		
		IStringLookupEditor paymentTypes2StringLookupEditor
		{
			get;
		}
		
		IStringLookupEditor paymentTypes3StringLookupEditor
		{
			get;
		}
		
		IStringLookupEditor paymentTypes4StringLookupEditor
		{
			get;
		}
		
		ITextEditor phoneTextEditor
		{
			get;
		}
		
		ITextEditor sepaCreditorIdentifierTextEditor
		{
			get;
		}
		
		ICheckBoxEditor sepaFileUtf8EncodedCheckBoxEditor
		{
			get;
		}
		
		IStringLookupEditor stateStringLookupEditor
		{
			get;
		}
		
		ILinkLabelEditor webSiteTextEditor
		{
			get;
		}
		
		IStringLookupEditor zipCodeStringLookupEditor
		{
			get;
		}
	}
}
