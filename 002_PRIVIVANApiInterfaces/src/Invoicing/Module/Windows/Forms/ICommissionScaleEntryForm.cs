/*
 * Exposes the commission scale entry form as get-only properties over IEntryForm. These cover
 * beginning and end date editors, identifier and name text editors, and four image combos for
 * group-by, mode, objective type and scope. There are also five tree lists, for colleague family,
 * colleague selection, colleague, item selection and stage, plus one general selection tree list,
 * along with a rich text editor and the typed ICommissionScaleEntity.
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
	[ApiForm("DFCB5186-428B-4991-9605-B910C51F2BB2")]
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.CommissionScaleEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
	public interface ICommissionScaleEntryForm : IEntryForm
	{
		Api.Interfaces.Controls.Editors.IDateTimeEditor BeginningDateTimeEditor
		{
			get ;
		}
		/// <summary>
		/// This form exposes six ITreeList members, more than any other form interface here; each
		/// is a distinct property, so callers must choose the right one by name.
		/// </summary>
		Api.Interfaces.Controls.TreeList.ITreeList ColleagueFamilyTreeList
		{
			get ;
		}
		Api.Interfaces.Controls.TreeList.ITreeList colleagueSelectionTreeList
		{
			get ;
		}
		Api.Interfaces.Controls.TreeList.ITreeList ColleagueTreeList
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.IDateTimeEditor EndDateTimeEditor
		{
			get ;
		}
		Api.Interfaces.Invoicing.Module.Entities.Colleague.ICommissionScaleEntity Entity
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.IImageComboEditor GroupByImageComboEditor
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.ITextEditor IdTextEditor
		{
			get ;
		}
		Api.Interfaces.Controls.TreeList.ITreeList itemSelectionTreeList
		{
			get ;
		}
		/// <summary>
		/// Mode, group-by, objective type and scope are each set through an IImageComboEditor
		/// rather than a lookup.
		/// </summary>
		Api.Interfaces.Controls.Editors.IImageComboEditor ModeImageComboEditor
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.ITextEditor NameTextEditor
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.IImageComboEditor ObjectiveTypeImageComboEditor
		{
			get ;
		}
		/// <summary>
		/// The name richTextEditor1 does not follow the field-based naming of the other members.
		/// </summary>
		Api.Interfaces.Controls.Editors.IRichTextEditor richTextEditor1
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.IImageComboEditor ScopeImageComboEditor
		{
			get ;
		}
		Api.Interfaces.Controls.TreeList.ITreeList SelectionTreeList
		{
			get ;
		}
		Api.Interfaces.Controls.TreeList.ITreeList StageTreeList
		{
			get ;
		}
	}
}
