/*
 * Describes a sale delivery order over the sale document base, adding deposit amounts (previous
 * and current, in plain and currency form), a settlement mode id, a deposit collection,
 * preparation and return states, a liquidation flag, a security bond complex member, point-of-sale
 * fields and a flag for transfer from an execution quote. Value properties are nullable get/set
 * values with a get-only companion member; Deposits and SecurityBond are get-only and not marked
 * as entity member values.
 */
using System;
using System.Runtime.InteropServices;

using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Building;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;


namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.SaleDocument
{
	[Guid("D7849570-96BF-4fec-9E00-5B3D295F64EA")]
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.SaleDocument.SaleDeliveryOrderEntity, PRIVIVAN.Invoicing.Module")]
	public interface IDeliveryOrderSaleDocumentEntity : ISaleDocumentEntityBase
	{
		[EntityMemberValue]
		Decimal? PreviousDepositAmount { get; set; }
		IReadOnlyDecimalEntityMember PreviousDepositAmountMember { get; }
		[EntityMemberValue]
		Decimal? DepositAmount { get; set; }
		IReadOnlyDecimalEntityMember DepositAmountMember { get; }
		/// <summary>
		/// The currency variants take ICurrencyAmountEntityMember companions, while the plain
		/// amounts take read-only decimal members.
		/// </summary>
		[EntityMemberValue]
		Decimal? PreviousDepositCurrencyAmount { get; set; }
		ICurrencyAmountEntityMember PreviousDepositCurrencyAmountMember { get; }
		[EntityMemberValue]
		Decimal? DepositCurrencyAmount { get; set; }
		ICurrencyAmountEntityMember DepositCurrencyAmountMember { get; }
		[EntityMemberValue]
		String SettlementModeId { get; set; }
		IReadOnlyStringEntityMember SettlementModeIdMember { get; }
		IDepositEntityCollection Deposits { get; }
		/// <summary>
		/// Preparation and return states are stored as nullable bytes, and this interface gives no
		/// meaning to their values.
		/// </summary>
		[EntityMemberValue]
		Byte? PreparationState { get; set; }
		IReadOnlyByteEntityMember PreparationStateMember { get; }
		[EntityMemberValue]
		Byte? ReturnState { get; set; }
		IReadOnlyByteEntityMember ReturnStateMember { get; }
		[EntityMemberValue]
		Boolean? IsLiquidated { get; set; }
		IReadOnlyBoolEntityMember IsLiquidatedMember { get; }
		ISecurityBondComplexEntityMember SecurityBond { get; }
		[EntityMemberValue]
		Byte? CustomerToUseInCustomerProducts { get; set; }
		IReadOnlyByteEntityMember CustomerToUseInCustomerProductsMember { get; }
		[EntityMemberValue]
		Boolean? IsPosDocument { get; set; }
		IReadOnlyBoolEntityMember IsPosDocumentMember { get; }
		[EntityMemberValue]
		String PosTerminalId { get; set; }
		IReadOnlyStringEntityMember PosTerminalIdMember { get; }
		[EntityMemberValue]
		Boolean? IsHeld { get; set; }
		IReadOnlyBoolEntityMember IsHeldMember { get; }
		[EntityMemberValue]
		Decimal? PosAmountToDistribute { get; set; }
		IReadOnlyDecimalEntityMember PosAmountToDistributeMember { get; }
		/// <summary>
		/// The name is spelled TransferedFromExecutionQuote, and any binding must use that exact
		/// name.
		/// </summary>
		[EntityMemberValue]
		Boolean? TransferedFromExecutionQuote { get; set; }
		IReadOnlyBoolEntityMember TransferedFromExecutionQuoteMember { get; }

	}
}
