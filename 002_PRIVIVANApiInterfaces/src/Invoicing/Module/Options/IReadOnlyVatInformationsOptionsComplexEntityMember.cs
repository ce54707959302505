/*
 * Read-only view of VAT options, bound by ProxyfiedType to
 * VatInformationsOptionsComplexEntityMember, with each value get-only and tagged
 * EntityMemberValue.
 */
using System;
using PRIVIVAN.Api.Main.Interfaces;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Options
{
	/// <summary>
	/// Type de complexe <see cref="PRIVIVAN.Invoicing.Module.Options.VatInformationsOptionsComplexEntityMember"/>
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Options.VatInformationsOptionsComplexEntityMember, PRIVIVAN.Invoicing.Module")]
	public interface IReadOnlyVatInformationsOptionsComplexEntityMember : PRIVIVAN.Api.Interfaces.Entity.IReadOnlyComplexEntityMember, PRIVIVAN.Api.Interfaces.Misc.IProxy
	{
		/// <summary>
		/// Intra-community Vat Number
		/// </summary>
		[EntityMemberValue]
		string IntraCommunityVatNumber { get; }
		/// <summary>
		/// Default Vat
		/// </summary>
		[EntityMemberValue]
		Nullable<Guid> DefaultVatId { get; }
		/// <summary>
		/// DefaultVatId and DefaultTerritorialityId hold Guid identifiers, not the entities
		/// themselves, so a caller must resolve them elsewhere. A null value means no identifier is
		/// set.
		/// </summary>
		[EntityMemberValue]
		Nullable<Guid> DefaultTerritorialityId { get; }
		[EntityMemberValue]
		Nullable<byte> VatMode { get; }
	}
}
