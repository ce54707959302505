/*
 * Read-write contract for sale quote options, bound by ProxyfiedType to
 * SaleQuoteComplexEntityMember. It builds on ISaleQuoteComplexEntityMemberBase, which supplies
 * localizable states 1 to 10, and adds state 11 and values specific to quotes. Each value property
 * tagged EntityMemberValue has both get and set, and each is paired with a get-only property of
 * the same name plus Member.
 */
using System;
using PRIVIVAN.Api.Main.Interfaces;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Options
{
	/// <summary>
	/// Type de complexe <see cref="PRIVIVAN.Invoicing.Module.Options.SaleQuoteComplexEntityMember"/>
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Options.SaleQuoteComplexEntityMember, PRIVIVAN.Invoicing.Module")]
	public interface ISaleQuoteComplexEntityMember : Options.ISaleQuoteComplexEntityMemberBase, Options.IQuoteComplexEntityMember, PRIVIVAN.Api.Interfaces.Entity.IComplexEntityMember
	{
		/// <summary>
		/// Foot mentions come in three forms: this localizable rich memo, the
		/// FootObligatoryMentions string whose member is a rich memo, and
		/// FootObligatoryMentionsClear whose member is a plain memo.
		/// </summary>
		PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IRichMemoLocalizableComplexEntityMember LocalizableFootObligatoryMentions { get; }
		PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IStringLocalizableComplexEntityMember LocalizableState11 { get; }
		[EntityMemberValue]
		string FootObligatoryMentions { get; set; }
		[EntityMemberValue]
		string FootObligatoryMentionsClear { get; set; }
		[EntityMemberValue]
		Nullable<bool> IsQuoteMentionsWarningDisplayed { get; set; }
		[EntityMemberValue]
		string State11 { get; set; }
		[EntityMemberValue]
		Nullable<byte> DefaultNewQuoteStateFromCRM { get; set; }
		/// <summary>
		/// AutomaticallyCreateOpportunity is stored as a byte, but its member is an
		/// IStandardUserChoiceEntityMember rather than a read-only byte member, unlike
		/// DefaultNewQuoteStateFromCRM.
		/// </summary>
		[EntityMemberValue]
		Nullable<byte> AutomaticallyCreateOpportunity { get; set; }
		[EntityMemberValue]
		Nullable<decimal> DepositPercentage { get; set; }
		[EntityMemberValue]
		Nullable<byte> LastSaleQuoteTransferedSubType { get; set; }
		IStandardUserChoiceEntityMember AutomaticallyCreateOpportunityMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember DefaultNewQuoteStateFromCRMMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember DepositPercentageMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyMemoEntityMember FootObligatoryMentionsClearMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyRichMemoEntityMember FootObligatoryMentionsMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember IsQuoteMentionsWarningDisplayedMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember LastSaleQuoteTransferedSubTypeMember { get; }
		IStateEntityMember State11Member { get; }
	}
}
