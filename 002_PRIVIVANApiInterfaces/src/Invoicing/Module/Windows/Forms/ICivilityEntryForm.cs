/*
 * Exposes the civility entry form's caption and notes editors, its natural-person check box and
 * the edited ICivilityEntity as get-only properties on top of IEntryForm.
 */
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
	[ApiForm("42bff09b-d205-4d1b-adee-e87414efa783")]
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.CivilityEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
	public interface ICivilityEntryForm : IEntryForm
	{
		/// <summary>
		/// CaptionTextEditor and NotesRichTextEditor start with capitals, unlike captionTextEditor
		/// on several sibling forms. Member names are case-sensitive, so name-based access must
		/// match exactly.
		/// </summary>
		Api.Interfaces.Controls.Editors.ITextEditor CaptionTextEditor
		{
			get ;
		}
		Api.Interfaces.Invoicing.Module.Entities.ICivilityEntity Entity
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.ICheckBoxEditor naturalPersonCheckBoxEditor
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.IRichTextEditor NotesRichTextEditor
		{
			get ;
		}
	}
}
