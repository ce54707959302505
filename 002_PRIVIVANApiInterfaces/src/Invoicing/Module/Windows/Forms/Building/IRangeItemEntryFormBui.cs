/*
 * Defines the proxy interface for a range item entry form: it adds a read-only range item entity
 * to the members inherited from IItemEntryFormBaseBui, and its attributes link it to four form
 * identifier strings and to the proxied form type named by assembly-qualified string.
 */
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.ItemRange;
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms.Building
{
	#region IRangeItemEntryFormBui

	/// <summary>
	/// PRIVIVAN interface for proxies of <see cref="PRIVIVAN.Invoicing.Module.Windows.Forms.Building.RangeItemEntryFormBui"/>.
	/// </summary>
	[ApiForm(new string[] {"0C13D730-7895-4A90-BF69-E6A4FBBA885C","097768D6-C6BA-4C95-A1EE-B96704579765","891E5BB6-4E68-4074-A07A-CFD9596F923E","B1F86FF0-8431-430C-A62A-0A3A8F82DF94"})]
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.Building.RangeItemEntryFormBui, PRIVIVAN.Invoicing.Module.Windows")]
	public interface IRangeItemEntryFormBui : IItemEntryFormBaseBui
	{
		#region Properties
		/// <summary>
		/// Interface proxy for <see cref="PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.ItemRange.IRangeItemEntity"/> property "Entity".
		/// </summary>
		IRangeItemEntity Entity
		{
			// Only a getter is declared, so callers through this interface can read the entity but
			// cannot assign a different one.
			get;
		}
		#endregion Properties
	}
	#endregion
}
