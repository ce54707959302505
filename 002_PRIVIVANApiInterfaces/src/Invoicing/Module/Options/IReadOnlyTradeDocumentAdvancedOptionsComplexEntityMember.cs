/*
 * Read-only view of advanced trade document options, bound by ProxyfiedType to
 * TradeDocumentAdvancedOptionsComplexEntityMember, with get-only nullable values.
 */
using System;
using PRIVIVAN.Api.Main.Interfaces;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Options
{
	/// <summary>
	/// Type de complexe <see cref="PRIVIVAN.Invoicing.Module.Options.TradeDocumentAdvancedOptionsComplexEntityMember"/>
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Options.TradeDocumentAdvancedOptionsComplexEntityMember, PRIVIVAN.Invoicing.Module")]
	public interface IReadOnlyTradeDocumentAdvancedOptionsComplexEntityMember : PRIVIVAN.Api.Interfaces.Entity.IReadOnlyComplexEntityMember, PRIVIVAN.Api.Interfaces.Misc.IProxy
	{
		/// <summary>
		/// Both price-list copy settings are byte codes, while the transfer setting is a bool, so
		/// the copy settings can express more than on or off.
		/// </summary>
		[EntityMemberValue]
		Nullable<byte> ApplyPriceListOnCopy { get; }
		[EntityMemberValue]
		Nullable<byte> ApplyPriceListOnDocumentLineClipboardCopy { get; }
		[EntityMemberValue]
		Nullable<bool> InitializeBankAccountOnTransfer { get; }
	}
}
