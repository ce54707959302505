/*
 * Read-only view of storehouse options, bound by ProxyfiedType to
 * StorehouseOptionsComplexEntityMember, with each value a get-only nullable property tagged
 * EntityMemberValue.
 */
using System;
using PRIVIVAN.Api.Main.Interfaces;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Options
{
	/// <summary>
	/// Type de complexe <see cref="PRIVIVAN.Invoicing.Module.Options.StorehouseOptionsComplexEntityMember"/>
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Options.StorehouseOptionsComplexEntityMember, PRIVIVAN.Invoicing.Module")]
	public interface IReadOnlyStorehouseOptionsComplexEntityMember : PRIVIVAN.Api.Interfaces.Entity.IReadOnlyComplexEntityMember, PRIVIVAN.Api.Interfaces.Misc.IProxy
	{
		[EntityMemberValue]
		Nullable<Guid> DefaultStorehouseId { get; }
		[EntityMemberValue]
		Nullable<bool> StockItemShowDetailActive { get; }
		[EntityMemberValue]
		Nullable<bool> ForceLocationInputDuringTransfert { get; }
		/// <summary>
		/// GroupByTrackingLocation is a Nullable&lt;byte&gt; rather than a bool, so it can carry
		/// more than two choices as well as null.
		/// </summary>
		[EntityMemberValue]
		Nullable<byte> GroupByTrackingLocation { get; }
	}
}
