/*
 * Exposes the analytic grid entry form to API callers: its analytic grid entity and get-only
 * access to its code, label and notes editors. The ProxyfiedType attribute string names the form
 * class it stands for.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
	using PRIVIVAN.Api.Interfaces.Controls.Editors;
	using PRIVIVAN.Api.Interfaces.Form;
	using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.AnalyticAccounting;
	using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

	
	///<summary>AnalyticGridEntryForm proxy interface description.</summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.AnalyticGridEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
	[ApiFormAttribute("5CC20357-D47B-4559-8649-1BCE48D3A661")]
	public interface IAnalyticGridEntryForm :  IEntryForm, IApiEntryForm
	{
		/// <summary>Gets Entity.</summary>
		IAnalyticGridEntity Entity
		{
			get;
		}
		
		ITextEditor codeTextEditor
		{
			get;
		}
		
		ITextEditor labelTextEditor
		{
			get;
		}
		
		IRichTextEditor notesRichTextEditor
		{
			get;
		}
	}
}
