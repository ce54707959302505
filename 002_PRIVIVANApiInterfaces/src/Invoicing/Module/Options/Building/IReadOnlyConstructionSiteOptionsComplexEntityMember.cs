using System;
using PRIVIVAN.Api.Main.Interfaces;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Options.Building
{
	/// <summary>
	/// Type de complexe <see cref="PRIVIVAN.Invoicing.Module.Options.Building.ConstructionSiteOptionsComplexEntityMember"/>
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Options.Building.ConstructionSiteOptionsComplexEntityMember, PRIVIVAN.Invoicing.Module")]
	public interface IReadOnlyConstructionSiteOptionsComplexEntityMember : Options.IReadOnlyDealOptionsComplexEntityMemberBase, PRIVIVAN.Api.Interfaces.Entity.IReadOnlyComplexEntityMember
	{
		/// <summary>
		/// Management stock type
		/// </summary>
		[EntityMemberValue]
		Nullable<byte> ManagementStockType { get; }
	}
}
