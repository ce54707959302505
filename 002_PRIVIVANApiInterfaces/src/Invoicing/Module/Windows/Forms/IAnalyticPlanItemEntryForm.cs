/*
 * Gives API callers the entry form for one analytic plan item: its entity and get-only editors for
 * code, label, notes and active flag, plus a string lookup for the plan id.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
	using PRIVIVAN.Api.Interfaces.Controls.Editors;
	using PRIVIVAN.Api.Interfaces.Controls.List;
	using PRIVIVAN.Api.Interfaces.Form;
	using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.AnalyticAccounting;
	using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

	
	///<summary>AnalyticPlanItemEntryForm proxy interface description.</summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.AnalyticPlanItemEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
	[ApiFormAttribute("1F578202-D60A-452D-B4EA-E6EA04B8B097")]
	public interface IAnalyticPlanItemEntryForm :  IEntryForm, IApiEntryForm
	{
		/// <summary>Gets Entity.</summary>
		IAnalyticPlanItemEntity Entity
		{
			get;
		}
		
		ITextEditor codeTextEditor
		{
			get;
		}
		
		/// <summary>
		/// Full path code, hierarchical level and the leaf flag are exposed as ordinary editors
		/// next to code and label. The level is a number editor and the leaf flag is a check box.
		/// </summary>
		ITextEditor fullPathCodeTextEditor
		{
			get;
		}
		
		INumberEditor hierarchicalLevelNumberEditor
		{
			get;
		}
		
		ICheckBoxEditor isActiveCheckBoxEditor
		{
			get;
		}
		
		ICheckBoxEditor isLeafCheckBoxEditor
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
		
		IStringLookupEditor planIdStringLookupEditor
		{
			get;
		}
	}
}
