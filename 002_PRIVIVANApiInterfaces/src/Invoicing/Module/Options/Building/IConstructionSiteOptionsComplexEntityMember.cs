using System;
using PRIVIVAN.Api.Main.Interfaces;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Options.Building
{
	/// <summary>
	/// Type de complexe <see cref="PRIVIVAN.Invoicing.Module.Options.Building.ConstructionSiteOptionsComplexEntityMember"/>
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Options.Building.ConstructionSiteOptionsComplexEntityMember, PRIVIVAN.Invoicing.Module")]
	public interface IConstructionSiteOptionsComplexEntityMember : Options.IDealOptionsComplexEntityMemberBase, PRIVIVAN.Api.Interfaces.Entity.IComplexEntityMember
	{
		/// <summary>
		/// Management stock type
		/// </summary>
		[EntityMemberValue]
		Nullable<byte> ManagementStockType { get; set; }
		/// <summary>
		/// Management stock type
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember ManagementStockTypeMember { get; }
	}
}
