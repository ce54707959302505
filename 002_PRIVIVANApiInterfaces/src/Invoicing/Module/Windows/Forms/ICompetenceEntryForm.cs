/*
 * Exposes the competence entry form's identifier, caption and notes editors, two number editors
 * and its typed ICompetenceEntity as get-only properties over IEntryForm.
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
	[ApiForm("A36803C3-2EF8-4AB2-A42E-B11BDBC1AB24")]
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.CompetenceEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
	public interface ICompetenceEntryForm : IEntryForm
	{
		Api.Interfaces.Controls.Editors.ITextEditor captionTextEditor
		{
			get ;
		}
		Api.Interfaces.Invoicing.Module.Entities.ICompetenceEntity Entity
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.ITextEditor idTextEditor
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.IRichTextEditor notesRichTextEditor
		{
			get ;
		}
		/// <summary>
		/// thresholdNumberEditor and validityDurationNumberEditor are the form's only numeric
		/// inputs, both typed INumberEditor.
		/// </summary>
		Api.Interfaces.Controls.Editors.INumberEditor thresholdNumberEditor
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.INumberEditor validityDurationNumberEditor
		{
			get ;
		}
	}
}
