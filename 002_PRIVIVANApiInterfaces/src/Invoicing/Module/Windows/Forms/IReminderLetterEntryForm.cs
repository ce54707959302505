/*
 * Declares the API view of the reminder letter form: filter controls, a commitment data grid,
 * reminder level, count, number and date editors, sending mode and checkbox options, plus the
 * IReminderLetterEntity entity. Several lookups come in From and To pairs, and applyFilterButton
 * is exposed alongside them. Every member is a read-only getter.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
	using System;
	using PRIVIVAN.Api.Interfaces.Controls;
	using PRIVIVAN.Api.Interfaces.Controls.DataGrid;
	using PRIVIVAN.Api.Interfaces.Controls.Editors;
	using PRIVIVAN.Api.Interfaces.Controls.List;
	using PRIVIVAN.Api.Interfaces.Form;
	using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Reminder;
	using PRIVIVAN.Api.Interfaces.Misc;
	using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

	[ApiForm(new string[] {"D15435BD-A803-4380-AAE4-352FF55C0869"})]
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.ReminderLetterEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
	public interface IReminderLetterEntryForm : IEntryForm, IForm, IProxy, IDisposable, IEquatable<IProxy>, IApiEntryForm
	{
		IButton applyFilterButton
		{
			get;
		}
		IDateTimeEditor commitmentExpiredDateTimeEditor
		{
			get;
		}
		// Starts a From and To pair; the paymentCustomer and paymentType lookups below follow the
		// same pairing.
		IStringLookupEditor customerFromStringLookupEditor
		{
			get;
		}
		IStringLookupEditor customerToStringLookupEditor
		{
			get;
		}
		// One of five checkbox editors on this form, all exposed the same way as read-only
		// getters.
		ICheckBoxEditor doubtfulCommitementCheckBoxEditor
		{
			get;
		}
		IReminderLetterEntity Entity
		{
			get;
		}
		ICheckBoxEditor mustBeSentByFaxCheckBoxEditor
		{
			get;
		}
		ICheckBoxEditor mustBeSentByMailCheckBoxEditor
		{
			get;
		}
		IRichTextEditor notesRichTextEditor
		{
			get;
		}
		ICheckBoxEditor notIncrementReminderLevelCheckBoxEditor
		{
			get;
		}
		IStringLookupEditor paymentCustomerFromStringLookupEditor
		{
			get;
		}
		IStringLookupEditor paymentCustomerToStringLookupEditor
		{
			get;
		}
		IStringLookupEditor paymentTypeFromStringLookupEditor
		{
			get;
		}
		IStringLookupEditor paymentTypeToStringLookupEditor
		{
			get;
		}
		// The only data grid exposed by this form, holding the reminder commitment rows.
		IDataGrid reminderCommitmentDataGrid
		{
			get;
		}
		INumberEditor reminderCountNumberEditor
		{
			get;
		}
		// Three image combo editors are declared: this critical level,
		// reminderLevelImageComboEditor and sendingModeImageComboEditor.
		IImageComboEditor reminderCriticalLevelImageComboEditor
		{
			get;
		}
		IDateTimeEditor reminderDateTimeEditor
		{
			get;
		}
		IImageComboEditor reminderLevelImageComboEditor
		{
			get;
		}
		INumberEditor reminderNumberNumberEditor
		{
			get;
		}
		IImageComboEditor sendingModeImageComboEditor
		{
			get;
		}
		ICheckBoxEditor unrecoverableCommitmentCheckBoxEditor
		{
			get;
		}

	}
}
