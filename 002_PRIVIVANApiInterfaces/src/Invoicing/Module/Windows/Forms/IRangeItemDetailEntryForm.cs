/*
 * Declares the API view of a range item detail form, exposing its filter and paging buttons,
 * caption and id text editors, a checkbox for blocked and sleeping items, and five GUID lookup
 * editors. Each member is a read-only getter, so callers can reach the controls but cannot replace
 * them.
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

	/// <summary>
	/// One identifier string is attached to this form interface.
	/// </summary>
	[ApiForm(new string[] {"0B4C5ABA-0566-4AF1-8600-1A7927799244"})]
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.RangeItemDetailEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
	public interface IRangeItemDetailEntryForm : IEntryForm, IForm, IProxy, IDisposable, IEquatable<IProxy>, IApiEntryForm
	{
		IButton applyFiltersButton
		{
			get;
		}
		ITextEditor captionTextEditor
		{
			get;
		}
		IRangeItemDetailsEntity Entity
		{
			get;
		}
		ITextEditor idTextEditor
		{
			get;
		}
		ICheckBoxEditor includeBlockedAndSleepingItemsCheckBoxEditor
		{
			get;
		}
		// Paired with previousPageButton; both are exposed as plain buttons with no page state on
		// this interface.
		IButton nextPageButton
		{
			get;
		}
		IButton previousPageButton
		{
			get;
		}
		// First of five GUID lookup editors numbered 1 to 5, declared with the same type and
		// access.
		IGuidLookupEditor rangeTypeElementId1GuidLookupEditor
		{
			get;
		}
		IGuidLookupEditor rangeTypeElementId2GuidLookupEditor
		{
			get;
		}
		IGuidLookupEditor rangeTypeElementId3GuidLookupEditor
		{
			get;
		}
		IGuidLookupEditor rangeTypeElementId4GuidLookupEditor
		{
			get;
		}
		IGuidLookupEditor rangeTypeElementId5GuidLookupEditor
		{
			get;
		}
	}
}
