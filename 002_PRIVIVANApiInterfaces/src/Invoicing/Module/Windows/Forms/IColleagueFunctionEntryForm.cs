/*
 * Exposes the colleague function entry form's caption and notes editors and its typed
 * IColleagueFunctionEntity as get-only properties over IEntryForm.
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
	[ApiForm("D8B59893-4E9D-462E-BFAD-6816D8B7C8CB")]
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.ColleagueFunctionEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
	public interface IColleagueFunctionEntryForm : IEntryForm
	{
		Api.Interfaces.Controls.Editors.ITextEditor captionTextEditor
		{
			get ;
		}
		/// <summary>
		/// The entity type lives in the Entities.Colleague namespace, alongside the colleague and
		/// colleague family entities.
		/// </summary>
		Api.Interfaces.Invoicing.Module.Entities.Colleague.IColleagueFunctionEntity Entity
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.IRichTextEditor notesRichTextEditor
		{
			get ;
		}
	}
}
