/*
 * Read-only proxy view of one notification setting: a nullable flag for whether to send, and the
 * standard text to send.
 */
using System;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Options
{
	[ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Options.MaintenanceStandardTextNotificationComplexEntityMember, PRIVIVAN.Invoicing.Module")]
	public interface IReadOnlyMaintenanceStandardTextNotificationComplexEntityMember : global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyComplexEntityMember, global::PRIVIVAN.Api.Interfaces.Misc.IProxy, global::System.IDisposable, global::System.IEquatable<global::PRIVIVAN.Api.Interfaces.Misc.IProxy>, global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyType
	{
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Boolean> SendNotification 
		{
			get;
		}
		/// <summary>
		/// StandardText is a string, so it can be null without a Nullable wrapper; callers should
		/// check for null before using it as message content.
		/// </summary>
		[EntityMemberValueAttribute()]
		global::System.String StandardText 
		{
			get;
		}
	}
}
