using System;
using PRIVIVAN.Api.Main.Interfaces;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Options.Building
{
	/// <summary>
	/// Type de complexe <see cref="PRIVIVAN.Invoicing.Module.Options.Building.ComplementaryAccountComplexEntityMember"/>
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Options.Building.ComplementaryAccountComplexEntityMember, PRIVIVAN.Invoicing.Module")]
	public interface IReadOnlyComplementaryAccountComplexEntityMember : PRIVIVAN.Api.Interfaces.Entity.IReadOnlyComplexEntityMember, PRIVIVAN.Api.Interfaces.Misc.IProxy
	{
		/// <summary>
		/// Nullable flags. Null is distinct from false for excluding each account from the security
		/// bond.
		/// </summary>
		[EntityMemberValue]
		Nullable<bool> ExcludeProrataAccountFromSecurityBond { get; }
		/// <summary>
		/// Counterpart of the prorata exclusion above, for the Cie account. The two are
		/// independent.
		/// </summary>
		[EntityMemberValue]
		Nullable<bool> ExcludeCieAccountFromSecurityBond { get; }
		/// <summary>
		/// Increase prorata account
		/// </summary>
		[EntityMemberValue]
		string ProrataIncreaseAccount { get; }
		/// <summary>
		/// Minoration prorata account
		/// </summary>
		[EntityMemberValue]
		string ProrataMinorationAccount { get; }
		/// <summary>
		/// Increase CIE Account
		/// </summary>
		[EntityMemberValue]
		string CieIncreaseAccount { get; }
		/// <summary>
		/// Minoration CIE Account
		/// </summary>
		[EntityMemberValue]
		string CieMinorationAccount { get; }
	}
}
