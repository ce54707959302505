using System;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PurchaseDocument
{
  /// <summary>
  /// Proxy contract for the purchase order entity named in the attribute. The string must keep
  /// naming an existing type and assembly, and the Guid must stay fixed, or the binding to that
  /// type is lost.
  /// </summary>
  [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.PurchaseDocument.PurchaseOrderEntity, PRIVIVAN.Invoicing.Module")]
  [System.Runtime.InteropServices.GuidAttribute("845C34D8-280E-4764-831F-F5C520571D53")]
  public interface IOrderPurchaseDocumentEntity : IPurchaseDocumentEntityBase, ITradeDocumentEntity<IPurchaseDocumentLineEntityBase>
  {
    #region Properties

    /// <summary>
    /// Nullable like every value member here: null means the member has no value, so callers must
    /// handle null rather than assume a default.
    /// </summary>
    [EntityMemberValue]
    Nullable<DateTime> DeliveryDate { get; set; }

    [EntityMemberValue]
    Nullable<Byte> DeliveryState { get; set; }

    /// <summary>
    /// Deposit amount in document currency; DepositCurrencyAmount holds the same deposit in the
    /// foreign currency.
    /// </summary>
    [EntityMemberValue]
    Nullable<Decimal> DepositAmount { get; set; }

    [EntityMemberValue]
    Nullable<Decimal> DepositCurrencyAmount { get; set; }


		/// <summary>
		/// A Decimal value indicating the current value of the {PRIVIVAN.Invoicing.Module.Entities.PurchaseDocument.PurchaseOrderEntity/CumulatedSmoothedDepositAmount} member.
		/// </summary>
		[EntityMemberValue]
		Nullable<Decimal> CumulatedSmoothedDepositAmount { get; set; }

		/// <summary>
		/// A Decimal value indicating the current value of the {PRIVIVAN.Invoicing.Module.Entities.PurchaseDocument.PurchaseOrderEntity/CumulatedSmoothedDepositCurrencyAmount} member.
		/// </summary>
		[EntityMemberValue]
		Nullable<Decimal> CumulatedSmoothedDepositCurrencyAmount { get; set; }

    /// <summary>
    /// A plain reference rather than Nullable, so an absent value reads as null.
    /// </summary>
    [EntityMemberValue]
    String SettlementModeId { get; set; }

    /// <summary>
    /// Nullable flag: null is a third state, distinct from false, and must not be treated as open.
    /// </summary>
    [EntityMemberValue]
    Nullable<Boolean> IsClosedToReplenishment { get; set; }

    [EntityMemberValue]
    Nullable<Boolean> IsClosedToCountermark { get; set; }

    /// <summary>
    /// Remaining deposit amounts are exposed through read-only members below, so callers observe
    /// them rather than drive them through the member API.
    /// </summary>
    [EntityMemberValue]
    Nullable<Decimal> RemainingDepositAmount { get; set; }

    [EntityMemberValue]
    Nullable<Decimal> RemainingDepositCurrencyAmount { get; set; }

    /// <summary>
    /// Remaining amount to deliver; RemainingAmountToDeliverVatExcluded holds the same remainder
    /// without VAT.
    /// </summary>
    [EntityMemberValue]
    Nullable<Decimal> RemainingAmountToDeliver { get; set; }

    [EntityMemberValue]
    Nullable<Decimal> RemainingAmountToDeliverVatExcluded { get; set; }

    [EntityMemberValue]
    Nullable<Boolean> IsCompleted { get; set; }

		/// <summary>
		/// A Byte value indicating the current value of the {PRIVIVAN.Invoicing.Module.Entities.PurchaseDocument.PurchaseOrderEntity/ProgressDocumentLinePrintType} member.
		/// </summary>
		[EntityMemberValue]
		Nullable<Byte> ProgressDocumentLinePrintType { get; set; }
    #endregion Properties

    #region Members

    /// <summary>
    /// Read-only view of DepositAmount, while the currency amount member below is not declared
    /// read-only.
    /// </summary>
    IReadOnlyDecimalEntityMember DepositAmountMember { get; }

    ICurrencyAmountEntityMember DepositCurrencyAmountMember { get; }

    /// <summary>
    /// A {IReadOnlyDateEntityMember} value relative to the {PRIVIVAN.Invoicing.Module.Entities.PurchaseDocument.PurchaseOrderEntity/DeliveryDate} member.
    /// </summary>
    IReadOnlyDateEntityMember DeliveryDateMember { get; }

    /// <summary>
    /// A {IReadOnlyByteEntityMember} value relative to the {PRIVIVAN.Invoicing.Module.Entities.PurchaseDocument.PurchaseOrderEntity/DeliveryState} member.
    /// </summary>
    IReadOnlyByteEntityMember DeliveryStateMember { get; }

    /// <summary>
    /// A {IReadOnlyStringEntityMember} value relative to the {PRIVIVAN.Invoicing.Module.Entities.PurchaseDocument.PurchaseOrderEntity/SettlementModeId} member.
    /// </summary>
    IReadOnlyStringEntityMember SettlementModeIdMember { get; }

    /// <summary>
    /// A {IReadOnlyBoolEntityMember} value relative to the {PRIVIVAN.Invoicing.Module.Entities.PurchaseDocument.PurchaseOrderEntity/IsClosedToReplenishment} member.
    /// </summary>
    IReadOnlyBoolEntityMember IsClosedToReplenishmentMember { get; }
    
    /// <summary>
    /// A {IReadOnlyBoolEntityMember} value relative to the {PRIVIVAN.Invoicing.Module.Entities.PurchaseDocument.PurchaseOrderEntity/IsClosedToCountermark} member.
    /// </summary>
    IReadOnlyBoolEntityMember IsClosedToCountermarkMember { get; }
   
    /// <summary>
    /// A {IReadOnlyDecimalEntityMember} value relative to the {PRIVIVAN.Invoicing.Module.Entities.PurchaseDocument.PurchaseOrderEntity/RemainingDepositAmount} member.
    /// </summary>
    IReadOnlyDecimalEntityMember RemainingDepositAmountMember { get; }
    
    /// <summary>
    /// A {IReadOnlyDecimalEntityMember} value relative to the {PRIVIVAN.Invoicing.Module.Entities.PurchaseDocument.PurchaseOrderEntity/RemainingDepositCurrencyAmount} member.
    /// </summary>
    IReadOnlyDecimalEntityMember RemainingDepositCurrencyAmountMember { get; }
    
    /// <summary>
    /// A {IReadOnlyDecimalEntityMember} value relative to the {PRIVIVAN.Invoicing.Module.Entities.PurchaseDocument.PurchaseOrderEntity/RemainingAmountToDeliver} member.
    /// </summary>
    IReadOnlyDecimalEntityMember RemainingAmountToDeliverMember { get; }
    
    /// <summary>
    /// A {IReadOnlyDecimalEntityMember} value relative to the {PRIVIVAN.Invoicing.Module.Entities.PurchaseDocument.PurchaseOrderEntity/RemainingAmountToDeliverVatExcluded} member.
    /// </summary>
    IReadOnlyDecimalEntityMember RemainingAmountToDeliverVatExcludedMember { get; }
    
    /// <summary>
    /// A {IReadOnlyBoolEntityMember} value relative to the {PRIVIVAN.Invoicing.Module.Entities.PurchaseDocument.PurchaseOrderEntity/IsCompleted} member.
    /// </summary>
    IReadOnlyBoolEntityMember IsCompletedMember { get; }

		/// <summary>
		/// A {IReadOnlyDecimalEntityMember} value relative to the {PRIVIVAN.Invoicing.Module.Entities.PurchaseDocument.PurchaseOrderEntity/CumulatedSmoothedDepositAmount} member.
		/// </summary>
		IReadOnlyDecimalEntityMember CumulatedSmoothedDepositAmountMember { get; }

		/// <summary>
		/// A {IReadOnlyDecimalEntityMember} value relative to the {PRIVIVAN.Invoicing.Module.Entities.PurchaseDocument.PurchaseOrderEntity/CumulatedSmoothedDepositCurrencyAmount} member.
		/// </summary>
		IReadOnlyDecimalEntityMember CumulatedSmoothedDepositCurrencyAmountMember { get; }

		/// <summary>
		/// A {IReadOnlyByteEntityMember} value relative to the {PRIVIVAN.Invoicing.Module.Entities.PurchaseDocument.PurchaseOrderEntity/ProgressDocumentLinePrintType} member.
		/// </summary>
		IReadOnlyByteEntityMember ProgressDocumentLinePrintTypeMember { get; }
    #endregion Members

    #region Collections

    /// <summary>
    /// Deposits attached to this order.
    /// </summary>
    IDepositEntityCollection Deposits { get; }

    #endregion Collections
  }
}
