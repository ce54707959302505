/*
 * Declares the contract for one unpaid line attached to a sale settlement. SettlementId and
 * LineOrder place the line within its settlement. The value properties record the unpaid state,
 * date and reason, charges with and without VAT in two currencies, charge-invoice links,
 * accounting transfer and remittance data. The ...Member region exposes typed member objects for
 * the same fields.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Resources;
using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Commitment;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Settlement;
using PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument;
using Api = global::PRIVIVAN.Api.Interfaces;
using Interfaces = global::PRIVIVAN.Api.Interfaces;
using entities = global::PRIVIVAN.Api.Interfaces.Entity;
using pluralEntities = global::PRIVIVAN.Api.Interfaces.Entity;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Settlement
{
	/// <summary>
	/// The Guid attribute fixes the interface's COM identity, and ProxyfiedType names the
	/// implementing class in PRIVIVAN.Invoicing.Module. Both must stay consistent with that class.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("3868E806-322C-4109-AE43-B440D91E9505")]
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Settlement.UnpaidSaleSettlementLineEntity, PRIVIVAN.Invoicing.Module")]
	public interface IUnpaidSaleSettlementLineEntity : global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.IInvoicingEntityBase
	{

		#region Primitive properties

		[EntityMemberValue]
		global::System.Nullable<global::System.Guid> Id
		{
			set;
			get;
		}

		/// <summary>
		/// SettlementId links the line to its settlement. LineOrder is a nullable int, so two lines
		/// may hold equal or null orders unless the implementation prevents it.
		/// </summary>
		[EntityMemberValue]
		global::System.Nullable<global::System.Guid> SettlementId
		{
			set;
			get;
		}

		[EntityMemberValue]
		global::System.Nullable<int> LineOrder
		{
			set;
			get;
		}

		/// <summary>
		/// UnpaidState is a byte code with no values defined here. UnpaidDate and Reason record the
		/// date and the explanation independently of that code.
		/// </summary>
		[EntityMemberValue]
		global::System.Nullable<byte> UnpaidState
		{
			set;
			get;
		}

		[EntityMemberValue]
		global::System.Nullable<global::System.DateTime> UnpaidDate
		{
			set;
			get;
		}

		[EntityMemberValue]
		string Reason
		{
			set;
			get;
		}

		/// <summary>
		/// Charge amounts come in excluded/included VAT pairs, each with a Currency-prefixed
		/// counterpart. All four are settable independently through this interface.
		/// </summary>
		[EntityMemberValue]
		global::System.Nullable<decimal> ChargeAmountVatExcluded
		{
			set;
			get;
		}

		[EntityMemberValue]
		global::System.Nullable<decimal> CurrencyChargeAmountVatExcluded
		{
			set;
			get;
		}

		[EntityMemberValue]
		global::System.Nullable<global::System.Guid> ChargeVatId
		{
			set;
			get;
		}

		/// <summary>
		/// ChargeVatRate is the only getter-only value property in this interface. It can be read
		/// but not assigned, unlike ChargeVatId above.
		/// </summary>
		[EntityMemberValue]
		global::System.Nullable<decimal> ChargeVatRate
		{
			get;
		}

		[EntityMemberValue]
		global::System.Nullable<decimal> ChargeAmountVatIncluded
		{
			set;
			get;
		}

		[EntityMemberValue]
		global::System.Nullable<decimal> CurrencyChargeAmountVatIncluded
		{
			set;
			get;
		}

		[EntityMemberValue]
		global::System.Nullable<decimal> CurrencyConversionRate
		{
			set;
			get;
		}

		/// <summary>
		/// MustCreateChargesInvoice flags a charges invoice. ChargeInvoiceItemId is a string,
		/// whereas ChargeInvoiceId further down is a Guid link.
		/// </summary>
		[EntityMemberValue]
		global::System.Nullable<bool> MustCreateChargesInvoice
		{
			set;
			get;
		}

		[EntityMemberValue]
		string ChargeInvoiceItemId
		{
			set;
			get;
		}

		[EntityMemberValue]
		global::System.Nullable<global::System.DateTime> DateToRemitAgain
		{
			set;
			get;
		}

		[EntityMemberValue]
		global::System.Nullable<byte> AccountingTransferState
		{
			set;
			get;
		}

		[EntityMemberValue]
		global::System.Nullable<global::System.Guid> AccountingExchangeGroupId
		{
			set;
			get;
		}

		[EntityMemberValue]
		global::System.Nullable<global::System.Guid> BankRemittanceId
		{
			set;
			get;
		}

		[EntityMemberValue]
		global::System.Nullable<global::System.Guid> ChargeInvoiceId
		{
			set;
			get;
		}

		/// <summary>
		/// The Settlement-prefixed amount, currency id, currency amount and date are separate
		/// settable values on the line, not read through SettlementId.
		/// </summary>
		[EntityMemberValue]
		global::System.Nullable<decimal> SettlementAmount
		{
			set;
			get;
		}

		[EntityMemberValue]
		string SettlementCurrencyId
		{
			set;
			get;
		}

		[EntityMemberValue]
		global::System.Nullable<decimal> SettlementCurrencyAmount
		{
			set;
			get;
		}

		[EntityMemberValue]
		global::System.Nullable<global::System.DateTime> SettlementDate
		{
			set;
			get;
		}

		[EntityMemberValue]
		global::System.Nullable<bool> IncludeUnpaidChargeToRemit
		{
			set;
			get;
		}

		#endregion

		#region Primitive properties members declaration

		/// <summary>
		/// Only getters are declared for these members. The value properties above list set before
		/// get, which does not change their meaning.
		/// </summary>
		IReadOnlyGuidEntityMember AccountingExchangeGroupIdMember
		{
			get;
		}

		IReadOnlyByteEntityMember AccountingTransferStateMember
		{
			get;
		}

		IReadOnlyGuidEntityMember BankRemittanceIdMember
		{
			get;
		}

		IReadOnlyDecimalEntityMember ChargeAmountVatExcludedMember
		{
			get;
		}

		IReadOnlyDecimalEntityMember ChargeAmountVatIncludedMember
		{
			get;
		}

		IReadOnlyGuidEntityMember ChargeInvoiceIdMember
		{
			get;
		}

		IReadOnlyStringEntityMember ChargeInvoiceItemIdMember
		{
			get;
		}

		IReadOnlyGuidEntityMember ChargeVatIdMember
		{
			get;
		}

		IReadOnlyDecimalEntityMember ChargeVatRateMember
		{
			get;
		}

		IReadOnlyDecimalEntityMember CurrencyChargeAmountVatExcludedMember
		{
			get;
		}

		IReadOnlyDecimalEntityMember CurrencyChargeAmountVatIncludedMember
		{
			get;
		}

		/// <summary>
		/// The conversion rate member has its own IConversionRateEntityMember type, while the
		/// charge amounts use plain decimal members.
		/// </summary>
		IConversionRateEntityMember CurrencyConversionRateMember
		{
			get;
		}

		IReadOnlyDateEntityMember DateToRemitAgainMember
		{
			get;
		}

		IReadOnlyGuidEntityMember IdMember
		{
			get;
		}

		IReadOnlyBoolEntityMember IncludeUnpaidChargeToRemitMember
		{
			get;
		}

		/// <summary>
		/// LineOrderMember is the only Int32 member type, matching the nullable int LineOrder.
		/// </summary>
		IReadOnlyInt32EntityMember LineOrderMember
		{
			get;
		}

		IReadOnlyBoolEntityMember MustCreateChargesInvoiceMember
		{
			get;
		}

		IReadOnlyStringEntityMember ReasonMember
		{
			get;
		}

		IReadOnlyDecimalEntityMember SettlementAmountMember
		{
			get;
		}

		IReadOnlyDecimalEntityMember SettlementCurrencyAmountMember
		{
			get;
		}

		IReadOnlyStringEntityMember SettlementCurrencyIdMember
		{
			get;
		}

		IReadOnlyDateEntityMember SettlementDateMember
		{
			get;
		}

		IReadOnlyGuidEntityMember SettlementIdMember
		{
			get;
		}

		IReadOnlyDateEntityMember UnpaidDateMember
		{
			get;
		}

		IReadOnlyByteEntityMember UnpaidStateMember
		{
			get;
		}

		#endregion
	}
}
