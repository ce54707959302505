/*
 * Thirteen read-only loyalty card, gift voucher, customer advantage and change-giving settings,
 * all nullable bytes or Booleans, so every reader must treat null as a state distinct from false
 * or zero. PosOptions reaches this member through AdvancedOptions.
 */
using System;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Options.Pos {
	// PRIVIVAN.Invoicing.Module.Options.Pos.PosAdvancedOptionsComplexEntityMember, PRIVIVAN.Invoicing.Module
	[ProxyfiedType( "PRIVIVAN.Invoicing.Module.Options.Pos.PosAdvancedOptionsComplexEntityMember, PRIVIVAN.Invoicing.Module" )]
	public interface IReadOnlyPosAdvancedOptionsComplexEntityMember: IReadOnlyComplexEntityMember {
		#region Properties

		/// <summary>
		/// The durations and periods here are bytes, so any stored count is limited to 0–255, and
		/// this interface does not fix the unit.
		/// </summary>
		[EntityMemberValue]
		Byte? LoyaltyCardValidityDuration {
			get;
		}

		[EntityMemberValue]
		Byte? PeriodBeforeLoyaltyCardRenewal {
			get;
		}

		[EntityMemberValue]
		Byte? LoyaltyCardRenewalAction {
			get;
		}

		[EntityMemberValue]
		Boolean? PrintLoyaltyInformationsOnPosReceipt {
			get;
		}

		[EntityMemberValue]
		Boolean? PrintCustomerAdvantageOnPosReceipt {
			get;
		}

		[EntityMemberValue]
		Byte? GiftVoucherValidityDuration {
			get;
		}

		[EntityMemberValue]
		Byte? CustomerAdvantageValidityDuration {
			get;
		}

		/// <summary>
		/// This member is a nullable byte rather than a Boolean like the neighbouring flags, so it
		/// can carry more than two states besides null.
		/// </summary>
		[EntityMemberValue]
		Byte? MustSelectGiftVoucherWhenSale {
			get;
		}

		[EntityMemberValue]
		Boolean? PrintGiftVoucherFromPos {
			get;
		}

		[EntityMemberValue]
		Boolean? AllowExpiredGiftVouchers {
			get;
		}

		[EntityMemberValue]
		Boolean? AllowGiveChangeOnSoldGiftVouchersUsedAsPaymentType {
			get;
		}

		[EntityMemberValue]
		Boolean? GenerateGiftVoucherIfGiftVoucherSettlementGreatherThanReceiptAmount {
			get;
		}

		[EntityMemberValue]
		Boolean? AllowNoReturningChange {
			get;
		}

		#endregion Properties
	}
}
