/*
 * Declares the API view of the range item form, extending the item entry base form with a getter
 * typed as IRangeItemEntity.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
	using System;
	using PRIVIVAN.Api.Interfaces.Form;
	using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.ItemRange;
	using PRIVIVAN.Api.Interfaces.Misc;
	using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

	/// <summary>
	/// Unlike the other form interfaces here, this attribute lists four identifier strings for a
	/// single interface.
	/// </summary>
	[ApiForm(new string[] {"0C13D730-7895-4A90-BF69-E6A4FBBA885C", "097768D6-C6BA-4C95-A1EE-B96704579765", "891E5BB6-4E68-4074-A07A-CFD9596F923E", "B1F86FF0-8431-430C-A62A-0A3A8F82DF94"})]
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.RangeItemEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
	public interface IRangeItemEntryForm : IItemEntryFormBase, IEntryForm, IForm, IProxy, IDisposable, IEquatable<IProxy>, IApiEntryForm
	{
		IRangeItemEntity Entity
		{
			get;
		}
	}
}
