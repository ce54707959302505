/*
 * Gives API callers the analytic plan entry form: its plan entity and get-only editors for code,
 * label, active flag, maximum depth and notes. It also gives the tree list of plan items.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
	using PRIVIVAN.Api.Interfaces.Controls.Editors;
	using PRIVIVAN.Api.Interfaces.Controls.TreeList;
	using PRIVIVAN.Api.Interfaces.Form;
	using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.AnalyticAccounting;
	using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

	
	///<summary>AnalyticPlanEntryForm proxy interface description.</summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.AnalyticPlanEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
	[ApiFormAttribute("0D805517-CD0D-4EA2-8782-FDB690C2A39B")]
	public interface IAnalyticPlanEntryForm :  IEntryForm, IApiEntryForm
	{
		/// <summary>Gets Entity.</summary>
		IAnalyticPlanEntity Entity
		{
			get;
		}
		
		ITextEditor codeTextEditor
		{
			get;
		}
		
		ICheckBoxEditor isActiveCheckBoxEditor
		{
			get;
		}
		
		ITextEditor labelTextEditor
		{
			get;
		}
		
		INumberEditor maxDepthNumberEditor
		{
			get;
		}
		
		IRichTextEditor notesRichTextEditor
		{
			get;
		}
		
		/// <summary>
		/// The plan's items come as an ITreeList, the only control here that is not a single-value
		/// editor.
		/// </summary>
		ITreeList planItemsTreeList
		{
			get;
		}
	}
}
