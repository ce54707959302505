using System;
using PRIVIVAN.Api.Main.Interfaces;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Options
{
	/// <summary>
	/// Type de complexe <see cref="PRIVIVAN.Invoicing.Module.Options.SettlementOptionsComplexEntityMember"/>
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Options.SettlementOptionsComplexEntityMember, PRIVIVAN.Invoicing.Module")]
	public interface IReadOnlySettlementOptionsComplexEntityMember : PRIVIVAN.Api.Interfaces.Entity.IReadOnlyComplexEntityMember, PRIVIVAN.Api.Interfaces.Misc.IProxy
	{
		/// <summary>
		/// Pay mode
		/// </summary>
		[EntityMemberValue]
		string DefaultPaymentMode { get; }
		/// <summary>
		/// Default bank for settlements, read as a plain string. It has only a getter, like every
		/// member of this interface, so add-ons cannot change it through this view.
		/// </summary>
		[EntityMemberValue]
		string Defaultbank { get; }
		/// <summary>
		/// Destination Folder
		/// </summary>
		[EntityMemberValue]
		string CfonbDefaultFolder { get; }
		/// <summary>
		/// Destination Folder
		/// </summary>
		[EntityMemberValue]
		string SepaDefaultFolder { get; }
		/// <summary>
		/// BIC Optional
		/// </summary>
		[EntityMemberValue]
		Nullable<bool> IsBICOptional { get; }
		/// <summary>
		/// Display Null Bank information
		/// </summary>
		[EntityMemberValue]
		Nullable<bool> DisplayNullBankinformation { get; }
		/// <summary>
		/// Display message if the ISO country code of the account detail is empty
		/// </summary>
		[EntityMemberValue]
		Nullable<bool> DisplayMessageOnEmptyAccountDetailCountryIsoCode { get; }
		/// <summary>
		/// Display a message on currency modification when retrieved from bank.
		/// </summary>
		[EntityMemberValue]
		Nullable<bool> DisplayMessageOnCurrencyRetrievedFromBank { get; }
		/// <summary>
		/// Nullable bool with three states. Null is distinct from false, so callers must choose how
		/// to treat an option that was never set before deciding whether to show this message.
		/// </summary>
		[EntityMemberValue]
		Nullable<bool> DisplayMessageOnSettlementForOtherThirdThanPaymentThird { get; }
		/// <summary>
		/// Same three-state rule as above: test HasValue before reading Value, or reading an unset
		/// option throws InvalidOperationException.
		/// </summary>
		[EntityMemberValue]
		Nullable<bool> DisplayMessageOnCreatedSettlementIncludingUnpaidCharges { get; }
		/// <summary>
		/// Generate SEPA Transactions With Commitments
		/// </summary>
		[EntityMemberValue]
		Nullable<bool> GenerateSEPATransactionsWithCommitments { get; }
		/// <summary>
		/// File name pattern
		/// </summary>
		[EntityMemberValue]
		string SepaFileName { get; }
		/// <summary>
		/// File name pattern
		/// </summary>
		[EntityMemberValue]
		string CfonbFileName { get; }
		/// <summary>
		/// SepaDirectDebitFirstPresentationDelay
		/// </summary>
		[EntityMemberValue]
		Nullable<byte> SepaDirectDebitFirstPresentationDelay { get; }
		/// <summary>
		/// SepaDirectDebitNextPresentationDelay
		/// </summary>
		[EntityMemberValue]
		Nullable<byte> SepaDirectDebitNextPresentationDelay { get; }
		/// <summary>
		/// Report Options
		/// </summary>
		IReadOnlySettlementReminderLetterOptionsComplexEntityMember ReminderLetterOptions { get; }
		/// <summary>
		/// Nested complex member with no EntityMemberValue mark, so it is a child object holding
		/// its own settings, not a single stored value. Its type comes from the Entities namespace,
		/// not Options.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.IReadOnlyMailContentComplexEntityMember ReminderMailOptions { get; }
	}
}
