/*
 * Exposes the colleague family entry form's identifier, caption, notes, analytic grid and document
 * serial lookups, and commission scale tree list, together with its typed IColleagueFamilyEntity,
 * as get-only properties over IEntryForm.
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
	[ApiForm("E2DB477B-7827-49e2-92A9-B9B51630202C")]
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.ColleagueFamilyEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
	public interface IColleagueFamilyEntryForm : IEntryForm
	{
		Api.Interfaces.Controls.List.IStringLookupEditor analyticGridStringLookupEditor
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.ITextEditor CaptionTextEditor
		{
			get ;
		}
		/// <summary>
		/// The name and ITreeList type match the CommissionScaleTreeList on IColleagueEntryForm,
		/// though each interface declares it separately.
		/// </summary>
		Api.Interfaces.Controls.TreeList.ITreeList CommissionScaleTreeList
		{
			get ;
		}
		Api.Interfaces.Controls.List.IStringLookupEditor documentSerialStringLookupEditor
		{
			get ;
		}
		Api.Interfaces.Invoicing.Module.Entities.Colleague.IColleagueFamilyEntity Entity
		{
			get ;
		}
		/// <summary>
		/// The identifier is edited through a plain text editor here, while the caption has its own
		/// CaptionTextEditor.
		/// </summary>
		Api.Interfaces.Controls.Editors.ITextEditor IdTextEditor
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.IRichTextEditor NotesRichTextEditor
		{
			get ;
		}
	}
}
