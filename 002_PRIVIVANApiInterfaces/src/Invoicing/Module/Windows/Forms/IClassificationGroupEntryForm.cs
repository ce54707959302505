/*
 * Exposes the classification group entry form's caption, notes, type combo and analytic grid
 * lookup, together with its typed IClassificationGroupEntity, as get-only properties over
 * IEntryForm.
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
	/// <summary>
	/// The ApiForm string is a fixed identifier for this form and is separate from the
	/// assembly-qualified class name in ProxyfiedType.
	/// </summary>
	[ApiForm("222087A1-5E75-4d87-8C7F-9D515E735921")]
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.ClassificationGroupEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
	public interface IClassificationGroupEntryForm : IEntryForm
	{
		Api.Interfaces.Controls.List.IStringLookupEditor analyticGridStringLookupEditor
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.ITextEditor captionTextEditor
		{
			get ;
		}
		Api.Interfaces.Invoicing.Module.Entities.IClassificationGroupEntity Entity
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.IRichTextEditor notesRichTextEditor
		{
			get ;
		}
		/// <summary>
		/// The type is chosen through an IImageComboEditor, not a lookup, so its values come from
		/// the combo's item list.
		/// </summary>
		Api.Interfaces.Controls.Editors.IImageComboEditor typeImageComboEditor
		{
			get ;
		}
	}
}
