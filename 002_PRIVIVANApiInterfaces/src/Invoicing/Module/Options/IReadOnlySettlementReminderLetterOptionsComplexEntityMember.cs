/*
 * Read-only view of settlement reminder letter options. Every value is a get-only nullable
 * property tagged EntityMemberValue, and the ProxyfiedType string ties the interface to the
 * module's SettlementReminderLetterOptionsComplexEntityMember type by its assembly-qualified name.
 */
using System;
using PRIVIVAN.Api.Main.Interfaces;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Options
{
	/// <summary>
	/// Type de complexe <see cref="PRIVIVAN.Invoicing.Module.Options.SettlementReminderLetterOptionsComplexEntityMember"/>
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Options.SettlementReminderLetterOptionsComplexEntityMember, PRIVIVAN.Invoicing.Module")]
	public interface IReadOnlySettlementReminderLetterOptionsComplexEntityMember : PRIVIVAN.Api.Interfaces.Entity.IReadOnlyComplexEntityMember, PRIVIVAN.Api.Interfaces.Misc.IProxy
	{
		[EntityMemberValue]
		Nullable<Guid> SelectedReminderLetterReport { get; }
		[EntityMemberValue]
		Nullable<Guid> SelectedReminderPhoneReport { get; }
		/// <summary>
		/// The three day counts are separate Nullable&lt;int&gt; values and nothing here orders
		/// them, so readers must handle null and must not assume the first is smaller than the
		/// second or third.
		/// </summary>
		[EntityMemberValue]
		Nullable<int> DayNumberToFirstReminder { get; }
		[EntityMemberValue]
		Nullable<int> DayNumberToSecondReminder { get; }
		[EntityMemberValue]
		Nullable<int> DayNumberToThirdReminder { get; }
		[EntityMemberValue]
		Nullable<decimal> LatePenaltiesRate { get; }
		[EntityMemberValue]
		Nullable<decimal> LumpSumRecovery { get; }
		[EntityMemberValue]
		Nullable<bool> MustBeSentByMail { get; }
		[EntityMemberValue]
		Nullable<int> ReminderCriticalLevel { get; }
		[EntityMemberValue]
		Nullable<bool> NotIncrementReminderLevel { get; }
		[EntityMemberValue]
		Nullable<bool> ShowCreditMemo { get; }
	}
}
