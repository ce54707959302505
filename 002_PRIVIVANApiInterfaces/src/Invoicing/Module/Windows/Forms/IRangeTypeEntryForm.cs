/*
 * Declares the API view of a range type form, giving callers its caption, code and notes editors,
 * a tree list of elements and the form's IRangeTypeEntity.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
	using System;
	using PRIVIVAN.Api.Interfaces.Controls;
	using PRIVIVAN.Api.Interfaces.Controls.Editors;
	using PRIVIVAN.Api.Interfaces.Controls.TreeList;
	using PRIVIVAN.Api.Interfaces.Form;
	using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.ItemRange;
	using PRIVIVAN.Api.Interfaces.Misc;
	using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

	[ApiForm(new string[] {"51e18fad-1e0f-4076-9d44-70ead47905c9"})]
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.RangeTypeEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
	public interface IRangeTypeEntryForm : IEntryForm, IForm, IProxy, IDisposable, IEquatable<IProxy>, IApiEntryForm
	{
		ITextEditor captionTextEditor
		{
			get;
		}
		ITextEditor codeTextEditor
		{
			get;
		}
		// The only tree list control exposed by the forms in this document.
		ITreeList elementsTreeList
		{
			get;
		}
		IRangeTypeEntity Entity
		{
			get;
		}
		IRichTextEditor notesRichTextEditor
		{
			get;
		}
	}
}
