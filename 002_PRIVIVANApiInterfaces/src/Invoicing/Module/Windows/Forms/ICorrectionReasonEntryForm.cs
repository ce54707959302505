/*
 * Exposes the correction reason entry form's identifier, caption and notes editors and its typed
 * ICorrectionReasonEntity as get-only properties over IEntryForm.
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
	[ApiForm("5E4F4844-AF16-465F-BA6C-B266B51E7C53")]
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.CorrectionReasonEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
	public interface ICorrectionReasonEntryForm : IEntryForm
	{
		Api.Interfaces.Controls.Editors.ITextEditor captionTextEditor
		{
			get ;
		}
		/// <summary>
		/// The entity type lives in the Entities.TradeDocument namespace, as does the complementary
		/// discount entity.
		/// </summary>
		Api.Interfaces.Invoicing.Module.Entities.TradeDocument.ICorrectionReasonEntity Entity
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
	}
}
