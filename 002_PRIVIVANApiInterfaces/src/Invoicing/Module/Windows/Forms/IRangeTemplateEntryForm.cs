/*
 * Declares the API view of a range template form, exposing its selection and automatic filter
 * buttons, caption, id and notes editors, and five string lookup editors. Every member is a
 * read-only getter returning a control or the IRangeTemplateEntity entity.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
	using System;
	using PRIVIVAN.Api.Interfaces.Controls;
	using PRIVIVAN.Api.Interfaces.Controls.Editors;
	using PRIVIVAN.Api.Interfaces.Controls.List;
	using PRIVIVAN.Api.Interfaces.Form;
	using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.ItemRange;
	using PRIVIVAN.Api.Interfaces.Misc;
	using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

	[ApiForm(new string[] {"3DF4D718-1357-43A3-ABBF-0706A8679F95"})]
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.RangeTemplateEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
	public interface IRangeTemplateEntryForm : IEntryForm, IForm, IProxy, IDisposable, IEquatable<IProxy>, IApiEntryForm
	{
		// The member keeps its short Btn suffix, unlike the Button suffix used elsewhere in this
		// document.
		IButton applySelectionBtn
		{
			get;
		}
		ITextEditor captionTextEditor
		{
			get;
		}
		IButton combinationAutoFilterButton
		{
			get;
		}
		IRangeTemplateEntity Entity
		{
			get;
		}
		ITextEditor idTextEditor
		{
			get;
		}
		IRichTextEditor notesRichTextEditor
		{
			get;
		}
		// First of five string lookup editors numbered 1 to 5, each read-only and of the same
		// type.
		IStringLookupEditor rangeType1StringLookupEditor
		{
			get;
		}
		IStringLookupEditor rangeType2StringLookupEditor
		{
			get;
		}
		IStringLookupEditor rangeType3StringLookupEditor
		{
			get;
		}
		IStringLookupEditor rangeType4StringLookupEditor
		{
			get;
		}
		IStringLookupEditor rangeType5StringLookupEditor
		{
			get;
		}
	}
}
