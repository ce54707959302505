/*
 * Exposes the contact entry form as get-only properties over IEntryForm. There are two parallel
 * address groups, prefixed address and otherAddress, each with four address-line editors, city,
 * country, state and zip code lookups, an image combo, a web-site link label and an NPAI check
 * box. There are also the contact's own name, phone, fax, email, civility, department and function
 * controls, customer and supplier lookups, flag check boxes and the typed IContactEntity.
 */
using System.Collections.Generic;
using PRIVIVAN.Api.Main.Interfaces;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Form;
using PRIVIVAN.Api.Interfaces.Controls;
using PRIVIVAN.Api.Interfaces.Controls.DataGrid;
using PRIVIVAN.Api.Interfaces.Controls.Editors;
using PRIVIVAN.Api.Interfaces.Controls.List;
using PRIVIVAN.Api.Interfaces.Controls.TreeList;
using PRIVIVAN.Api.Interfaces.Misc;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
	[ApiForm("D76F7EA0-597B-4daf-8239-0C269D741BC0")]
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.ContactEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
	public interface IContactEntryForm : IEntryForm
	{
		/// <summary>
		/// Each member of the address group has a twin with the otherAddress prefix and the same
		/// control type, so code written for one group can be reused on the other by swapping the
		/// prefix.
		/// </summary>
		Api.Interfaces.Controls.Editors.ITextEditor addressAddress1TextEditor
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.ITextEditor addressAddress2TextEditor
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.ITextEditor addressAddress3TextEditor
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.ITextEditor addressAddress4TextEditor
		{
			get ;
		}
		Api.Interfaces.Controls.List.IStringLookupEditor addressCityStringLookupEditor
		{
			get ;
		}
		Api.Interfaces.Controls.List.IStringLookupEditor addressCountryStringLookupEditor
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.IImageComboEditor addressImageComboEditor
		{
			get ;
		}
		Api.Interfaces.Controls.List.IStringLookupEditor addressStateStringLookupEditor
		{
			get ;
		}
		/// <summary>
		/// Web sites and the contact email use ILinkLabelEditor, while the phone, cell phone and
		/// fax fields use ITextEditor.
		/// </summary>
		Api.Interfaces.Controls.Editors.ILinkLabelEditor addressWebSiteLinkLabelEditor
		{
			get ;
		}
		Api.Interfaces.Controls.List.IStringLookupEditor addressZipCodeStringLookupEditor
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.ITextEditor contactCellPhoneTextEditor
		{
			get ;
		}
		Api.Interfaces.Controls.List.IStringLookupEditor contactCivilityStringLookupEditor
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.ITextEditor contactDepartmentTextEditor
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.ILinkLabelEditor contactEmailLinkLabelEditor
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.ITextEditor contactFaxTextEditor
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.ITextEditor contactFirstNameTextEditor
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.ITextEditor contactFunctionTextEditor
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.ITextEditor contactLastNameTextEditor
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.ITextEditor contactPhoneTextEditor
		{
			get ;
		}
		/// <summary>
		/// customerStringLookupEditor and supplierStringLookupEditor are separate string lookups;
		/// the form exposes both, not a single third-party lookup.
		/// </summary>
		Api.Interfaces.Controls.List.IStringLookupEditor customerStringLookupEditor
		{
			get ;
		}
		Api.Interfaces.Invoicing.Module.Entities.Third.IContactEntity Entity
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.ICheckBoxEditor isWebContactCheckBoxEditor
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.ICheckBoxEditor naturalPersonCheckBoxEditor
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.IRichTextEditor notesRichTextEditor
		{
			get ;
		}
		/// <summary>
		/// npaiCheckBoxEditor pairs with otherNpaiCheckBoxEditor; this pair breaks the otherAddress
		/// prefix pattern, so name-based code needs a special case for it.
		/// </summary>
		Api.Interfaces.Controls.Editors.ICheckBoxEditor npaiCheckBoxEditor
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.ICheckBoxEditor optInCheckBoxEditor
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.ITextEditor otherAddressAddress1TextEditor
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.ITextEditor otherAddressAddress2TextEditor
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.ITextEditor otherAddressAddress3TextEditor
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.ITextEditor otherAddressAddress4TextEditor
		{
			get ;
		}
		Api.Interfaces.Controls.List.IStringLookupEditor otherAddressCityStringLookupEditor
		{
			get ;
		}
		Api.Interfaces.Controls.List.IStringLookupEditor otherAddressCountryStringLookupEditor
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.IImageComboEditor otherAddressImageComboEditor
		{
			get ;
		}
		Api.Interfaces.Controls.List.IStringLookupEditor otherAddressStateStringLookupEditor
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.ILinkLabelEditor otherAddressWebSiteLinkLabelEditor
		{
			get ;
		}
		Api.Interfaces.Controls.List.IStringLookupEditor otherAddressZipCodeStringLookupEditor
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.ICheckBoxEditor otherNpaiCheckBoxEditor
		{
			get ;
		}
		Api.Interfaces.Controls.List.IStringLookupEditor supplierStringLookupEditor
		{
			get ;
		}
		/// <summary>
		/// The contact type is chosen through an IImageComboEditor, like the two address image
		/// combos.
		/// </summary>
		Api.Interfaces.Controls.Editors.IImageComboEditor typeImageComboEditor
		{
			get ;
		}
	}
}
