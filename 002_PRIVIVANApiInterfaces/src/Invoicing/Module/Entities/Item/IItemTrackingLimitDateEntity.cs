/*
 * Describes an entity that pairs a tracking number with an optional limit date, exposing each as a
 * settable value and as a read-only entity member.
 */
using System;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Entity;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Item
{
	/// <summary>
	/// Names the implementing type in the invoicing module; unlike the item family entities, this
	/// interface derives only from the base entity and proxy interfaces.
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Item.ItemTrackingLimitDateEntity, PRIVIVAN.Invoicing.Module")]
	[System.Runtime.InteropServices.GuidAttribute("BF9EB972-0D19-4DFD-B1A7-E7EC00B985BA")]
	public interface IItemTrackingLimitDateEntity : PRIVIVAN.Api.Interfaces.Entity.IEntity, PRIVIVAN.Api.Interfaces.Entity.IApiEntity, PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>
	{
		/// <summary>
		/// TrackingNumber
		/// </summary>
		[EntityMemberValue]
		string TrackingNumber
		{
			get;
			set;
		}
		
		/// <summary>
		/// LimitDate
		/// </summary>
		[EntityMemberValue]
		DateTime? LimitDate
		{
			// LimitDate is nullable, so an entry may carry no date at all.
			get;
			set;
		}
		
		/// <summary>
		/// See <see cref="PRIVIVAN.Api.Interfaces.Entity.IEntity"/>
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember LimitDateMember
		{
			get;
		}
		
		/// <summary>
		/// See <see cref="PRIVIVAN.Api.Interfaces.Entity.IEntity"/>
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember TrackingNumberMember
		{
			get;
		}
	}
}
