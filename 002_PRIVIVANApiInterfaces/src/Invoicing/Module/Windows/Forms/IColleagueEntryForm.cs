/*
 * Exposes the colleague entry form as get-only properties over IEntryForm. These cover the
 * identity, address and contact editors, the lookups for civility, family, function, groups,
 * storehouse, sector and user, and the pricing and rate number editors. They also cover the
 * absences grid with its start and end date editors and add and replace buttons, plus the
 * commission scale and competences tree lists. The edited record is a typed IColleagueEntity.
 * Member casing is mixed, so name-based access must match each name exactly.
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
	[ApiForm("E9D22F07-305C-488d-9AA9-6F79163A0566")]
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.ColleagueEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
	public interface IColleagueEntryForm : IEntryForm
	{
		/// <summary>
		/// This is the only IDataGrid in these form interfaces; every other list-style control
		/// shown here is an ITreeList.
		/// </summary>
		Api.Interfaces.Controls.DataGrid.IDataGrid absencesDataGrid
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.IImageComboEditor activeStatusImageComboEditor
		{
			get ;
		}
		/// <summary>
		/// addButton and replaceButton are the colleague form's only buttons.
		/// </summary>
		Api.Interfaces.Controls.IButton addButton
		{
			get ;
		}
		/// <summary>
		/// The address is split across four separate text editors, Address1 to Address4; each must
		/// be read or set on its own.
		/// </summary>
		Api.Interfaces.Controls.Editors.ITextEditor Address1TextEditor
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.ITextEditor Address2TextEditor
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.ITextEditor Address3TextEditor
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.ITextEditor Address4TextEditor
		{
			get ;
		}
		Api.Interfaces.Controls.List.IStringLookupEditor analyticGridStringLookupEditor
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.ITextEditor CellPhoneTextEditor
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.ITextEditor cifNifTextEditor
		{
			get ;
		}
		Api.Interfaces.Controls.List.IStringLookupEditor CityStringLookupEditor
		{
			get ;
		}
		Api.Interfaces.Controls.List.IStringLookupEditor civilityStringLookupEditor
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.ITextEditor codeTextEditor
		{
			get ;
		}
		Api.Interfaces.Controls.List.IStringLookupEditor colleagueFamilyStringLookupEditor
		{
			get ;
		}
		Api.Interfaces.Controls.TreeList.ITreeList CommissionScaleTreeList
		{
			get ;
		}
		Api.Interfaces.Controls.TreeList.ITreeList competencesTreeList
		{
			get ;
		}
		Api.Interfaces.Controls.List.IStringLookupEditor CountryStringLookupEditor
		{
			get ;
		}
		Api.Interfaces.Controls.List.IStringLookupEditor documentSerialStringLookupEditor
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.IRichTextEditor emailSignatureRichTextEditor
		{
			get ;
		}
		/// <summary>
		/// The registration number has two editors of different types: an integer lookup named for
		/// payroll and a text editor named stand-alone. Code must pick the one whose type matches
		/// the value it holds.
		/// </summary>
		Api.Interfaces.Controls.List.IIntegerLookupEditor employeeRegistrationNumberPayrollIntegerLookupEditor
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.ITextEditor employeeRegistrationNumberStandAloneTextEditor
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.IDateTimeEditor endAbsenceDateTimeEditor
		{
			get ;
		}
		Api.Interfaces.Invoicing.Module.Entities.Colleague.IColleagueEntity Entity
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.ICheckBoxEditor eventAutomaticAssignCheckBoxEditor
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.ITextEditor FaxTextEditor
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.ITextEditor firstnameTextEditor
		{
			get ;
		}
		Api.Interfaces.Controls.List.IStringLookupEditor functionStringLookupEditor
		{
			get ;
		}
		/// <summary>
		/// group1 and group2 are separate GUID lookups, like storehouseIdGuidLookupEditor; the
		/// form's other lookups are string-keyed.
		/// </summary>
		Api.Interfaces.Controls.List.IGuidLookupEditor group1GuidLookupEditor
		{
			get ;
		}
		Api.Interfaces.Controls.List.IGuidLookupEditor group2GuidLookupEditor
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.INumberEditor hourlyCostPriceNumberEditor
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.INumberEditor irpfRateNumberEditor
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.ICheckBoxEditor isSalespersonCheckBoxEditor
		{
			get ;
		}
		/// <summary>
		/// The mail field is an ILinkLabelEditor, not a text editor like the phone, cell phone and
		/// fax fields.
		/// </summary>
		Api.Interfaces.Controls.Editors.ILinkLabelEditor MailLinkLabelEditor
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.INumberEditor maximumDiscountRateNumberEditor
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.ITextEditor nameTextEditor
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.IRichTextEditor NotesRichTextEditor
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.ITextEditor PhoneTextEditor
		{
			get ;
		}
		Api.Interfaces.Controls.List.IStringLookupEditor referenceItemIdStringLookupEditor
		{
			get ;
		}
		Api.Interfaces.Controls.IButton replaceButton
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.INumberEditor salePriceVatExcludedNumberEditor
		{
			get ;
		}
		Api.Interfaces.Controls.List.IStringLookupEditor standardTextStringLookupEditor
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.IDateTimeEditor startAbsenceDateTimeEditor
		{
			get ;
		}
		Api.Interfaces.Controls.List.IStringLookupEditor StateStringLookupEditor
		{
			get ;
		}
		Api.Interfaces.Controls.List.IGuidLookupEditor storehouseIdGuidLookupEditor
		{
			get ;
		}
		/// <summary>
		/// This name puts Sector after the control type, the reverse of the pattern used by every
		/// other lookup on this form.
		/// </summary>
		Api.Interfaces.Controls.List.IStringLookupEditor stringLookupEditorSector
		{
			get ;
		}
		Api.Interfaces.Controls.List.IStringLookupEditor userIdStringLookupEditor
		{
			get ;
		}
		Api.Interfaces.Controls.List.IStringLookupEditor ZipCodeStringLookupEditor
		{
			get ;
		}
	}
}
