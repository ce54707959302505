/*
 * Declares the API view of the third family entry form. The proxy attribute records the concrete
 * type and assembly, and get-only properties expose the form's editors, tree lists and entity. Its
 * bases match the third entry form's interface, and many control names repeat from there, though
 * several differ in case or suffix.
 */
using System;
using System.Collections.Generic;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Misc;


namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
	/// <summary>
	/// Same assembly-qualified "Type, Assembly" form as the other forms, here naming
	/// ThirdFamilyEntryFormBase; it must keep matching that type's full name.
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.ThirdFamilyEntryFormBase, PRIVIVAN.Invoicing.Module.Windows")]
	public interface IThirdFamilyEntryFormBase : PRIVIVAN.Api.Interfaces.Form.IEntryForm, PRIVIVAN.Api.Interfaces.Form.IForm, IProxy, IDisposable, IEquatable<IProxy>, PRIVIVAN.Api.Interfaces.Form.IApiEntryForm
	{
		Controls.List.IStringLookupEditor analyticGridStringLookupEditor { get; }
		Controls.Editors.ICheckBoxEditor automaticStockBookingCheckBoxEditor { get; }
		/// <summary>
		/// CaptionTextEditor, IdTextEditor and NotesRichTextEditor start with capitals, while most
		/// members here start in lower case. C# is case-sensitive, so each must be written exactly.
		/// </summary>
		Controls.Editors.ITextEditor CaptionTextEditor { get; }
		/// <summary>
		/// The Id suffix here differs from colleagueStringLookupEditor in the third entry form's
		/// interface.
		/// </summary>
		Controls.List.IStringLookupEditor colleagueIdStringLookupEditor { get; }
		Controls.TreeList.ITreeList customReportTreeList { get; }
		Controls.Editors.INumberEditor discountRateNumberEditor { get; }
		Controls.List.IStringLookupEditor documentSerialStringLookupEditor { get; }
		/// <summary>
		/// Typed as the general IEntity, so family-specific members need a cast.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IEntity Entity { get; }
		Controls.Editors.INumberEditor financialDiscountRateNumberEditor { get; }
		Controls.Editors.ITextEditor IdTextEditor { get; }
		Controls.Editors.INumberEditor invoicingChargesNumberEditor { get; }
		Controls.List.IGuidLookupEditor invoicingChargesVatIdGuidLookupEditor { get; }
		Controls.Editors.INumberEditor IRPFRateNumberEditor { get; }
		Controls.Editors.IRichTextEditor NotesRichTextEditor { get; }
		Controls.Editors.INumberEditor paymentDateNumberEditor { get; }
		Controls.TreeList.ITreeList periodicInvoicingTreeList { get; }
		/// <summary>
		/// Lower-case l in pricelist, unlike priceListCategory in the third entry form's interface.
		/// </summary>
		Controls.List.IStringLookupEditor pricelistCategoryStringLookupEditor { get; }
		Controls.Editors.ICheckBoxEditor priceWithTaxBasedCheckBoxEditor { get; }
		Controls.Editors.IColorEditor schedulerColorColorEditor { get; }
		Controls.Editors.INumberEditor secondDiscountRateNumberEditor { get; }
		Controls.List.IStringLookupEditor settlementModeStringLookupEditor { get; }
		Controls.List.IStringLookupEditor shippingIdStringLookupEditor { get; }
		Controls.Editors.ICheckBoxEditor subjectToRECheckBoxEditor { get; }
		/// <summary>
		/// The tax lookups use IGuidLookupEditor, while the other lookups here are
		/// IStringLookupEditor.
		/// </summary>
		Controls.List.IGuidLookupEditor tax1GuidLookupEditor { get; }
		Controls.List.IGuidLookupEditor tax2GuidLookupEditor { get; }
		Controls.List.IGuidLookupEditor tax3GuidLookupEditor { get; }
		Controls.Editors.IImageComboEditor territorialityImageComboEditor { get; }
		Controls.Editors.IImageComboEditor vatModeImageComboEditor { get; }
		/// <summary>
		/// Last getter; this interface declares no setters or methods of its own.
		/// </summary>
		Controls.Editors.IImageComboEditor webContactSendKindImageComboEditor { get; }
	}
}
