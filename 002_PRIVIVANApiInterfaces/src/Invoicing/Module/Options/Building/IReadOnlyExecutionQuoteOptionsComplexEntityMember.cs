using System;
using PRIVIVAN.Api.Main.Interfaces;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Options.Building
{
	/// <summary>
	/// Type de complexe <see cref="PRIVIVAN.Invoicing.Module.Options.Building.ExecutionQuoteOptionsComplexEntityMember"/>
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Options.Building.ExecutionQuoteOptionsComplexEntityMember, PRIVIVAN.Invoicing.Module")]
	public interface IReadOnlyExecutionQuoteOptionsComplexEntityMember : PRIVIVAN.Api.Interfaces.Entity.IReadOnlyComplexEntityMember, PRIVIVAN.Api.Interfaces.Misc.IProxy
	{
		/// <summary>
		/// Nature de ligne du devis d'exécution
		/// </summary>
		[EntityMemberValue]
		Nullable<byte> LineTypeWithDefaultTask { get; }
		/// <summary>
		/// Nullable bool, so check HasValue before you treat it as off.
		/// </summary>
		[EntityMemberValue]
		Nullable<bool> AutoLinkWithPreviousTask { get; }
		/// <summary>
		/// Three-state option; null means not set.
		/// </summary>
		[EntityMemberValue]
		Nullable<bool> EnableGantt { get; }
		/// <summary>
		/// Extra fees distribution mode
		/// </summary>
		[EntityMemberValue]
		Nullable<byte> ExtraFeeDistributionMode { get; }
		/// <summary>
		/// Extra fees base
		/// </summary>
		[EntityMemberValue]
		Nullable<byte> ExtraFeeBase { get; }
		/// <summary>
		/// Automatic distribution is kept apart from the byte-coded mode and base above.
		/// </summary>
		[EntityMemberValue]
		Nullable<bool> ExtraFeeAutomaticDistribution { get; }
		/// <summary>
		/// Child complex member holding the distribution rates, not a stored value.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Building.IReadOnlyExtraFeeDistributionRatesComplexEntityMember ExtraFeeDistributionRates { get; }
	}
}
