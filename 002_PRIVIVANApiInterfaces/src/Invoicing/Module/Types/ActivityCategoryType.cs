/*
 * Byte-backed categories numbered 0 through 18 with no gaps, listed by name rather than by value.
 * A new member needs a number not already used, such as 19. InCall is 0 and therefore the default.
 */
using System;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Types {
	// PRIVIVAN.Invoicing.Module.Types.ActivityCategoryType, PRIVIVAN.Invoicing.Module
	[ProxyfiedType( "PRIVIVAN.Invoicing.Module.Types.ActivityCategoryType, PRIVIVAN.Invoicing.Module" )]
	public enum ActivityCategoryType: Byte {
		#region Enumeration Items

		ConfirmationLetterSav = 12,
		ContractCancellationAcknowledgementLetter = 18,
		ContractRenewal = 10,
		ContractStatusChanged = 16,
		Document = 8,
		Event = 6,
		InCall = 0,
		Incident = 17,
		InLetter = 4,
		InMail = 2,
		LetterContractRenewal = 11,
		MailMerge = 9,
		Other = 14,
		OutCall = 1,
		OutLetter = 5,
		OutMail = 3,
		ReminderLetter = 15,
		Sms = 7,
		TacitlyLetterSav = 13,

		#endregion Enumeration Items
	}
}
