namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Deal
{
	#region Using Directives
	
	using PRIVIVAN.Api.Interfaces.Misc;
	using PRIVIVAN.Api.Interfaces.Entity;
	using System;
	//The following using is only here to find the types Type, Proxy, Entity etc...
	using global::PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities;
	using global::PRIVIVAN.Api.Interfaces.Framework.BusinessLogic;
	using global::PRIVIVAN.Api.Interfaces.Framework;
	using global::PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization;
	using global::PRIVIVAN.Api.Interfaces.Misc;
	using global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Pos;
	
	using System.Runtime.InteropServices;
	using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
	#endregion
	///<summary>
	///Base interface to proxify PRIVIVAN.Invoicing.Module.Entities.Deal.DealActivityEntity entity type
	///</summary>
	[Guid("122119A6-E628-4F96-9FAC-FC2F489B4F0A")]
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Deal.DealActivityEntity, PRIVIVAN.Invoicing.Module")]
	public interface IDealActivityEntity : IActivityEntity
	{
		/// <summary>
		/// Adds only a link back to the owning deal on top of IActivityEntity. It is typed as the
		/// deal base, so it also covers a deal known only through that interface.
		/// </summary>
		IDealEntityBase OwnerEntity{get; }

	}
}
