/*
 * Declares the API view of the schedule event form, extending its base form and adding a getter
 * typed as IScheduleEventEntity from the deal entities.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
	using System;
	using PRIVIVAN.Api.Interfaces.Form;
	using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Deal;
	using PRIVIVAN.Api.Interfaces.Misc;
	using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

	[ApiForm(new string[] {"1B3E058B-A1DB-422C-85F1-46455B94A82D"})]
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.ScheduleEventEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
	public interface IScheduleEventEntryForm : IScheduleEventEntryFormBase, IEntryForm, IForm, IProxy, IDisposable, IEquatable<IProxy>, IApiEntryForm
	{
		IScheduleEventEntity Entity
		{
			get;
		}
	}
}
