/*
 * Read-only proxy view of pick-up state settings: an enable flag, ten state labels numbered 1 to
 * 10, and a mandatory-tracking flag named for state 10.
 */
using System;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Options
{
	[ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Options.PickUpStatesComplexEntityMember, PRIVIVAN.Invoicing.Module")]
	public interface IReadOnlyPickUpStatesComplexEntityMember : global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyComplexEntityMember, global::PRIVIVAN.Api.Interfaces.Misc.IProxy, global::System.IDisposable, global::System.IEquatable<global::PRIVIVAN.Api.Interfaces.Misc.IProxy>, global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyType
	{
		/// <summary>
		/// IsPickUpStateEnabled is nullable, so callers must decide how to treat a missing value
		/// before relying on the ten labels.
		/// </summary>
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Boolean> IsPickUpStateEnabled 
		{
			get;
		}
		/// <summary>
		/// The ten labels are separate string properties rather than a collection, so reading all
		/// of them takes ten explicit property reads. Any label may be null.
		/// </summary>
		[EntityMemberValueAttribute()]
		global::System.String PickUpState1 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.String PickUpState2 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.String PickUpState3 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.String PickUpState4 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.String PickUpState5 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.String PickUpState6 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.String PickUpState7 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.String PickUpState8 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.String PickUpState9 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.String PickUpState10 
		{
			get;
		}
		/// <summary>
		/// Only state 10 has a tracking-and-location flag; states 1 to 9 have no matching member.
		/// </summary>
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Boolean> PickUpTrackingAndLocationMandatoryOnState10 
		{
			get;
		}
	}
}
