/*
 * Defines the contract for a terminal open/close record. It holds the terminal reference; the
 * opening and closing date, time and amount; cash movements; sales totals with and without VAT;
 * gift voucher and credit memo figures; order and delivery order totals; an accounting transfer
 * state and group; and a closed period. Every value property has a read-only member accessor. The
 * record also exposes child collections for opening and closing cash funds, payment type and
 * sale-in-account payment type details, and colleague, item family and VAT details, plus a Hash
 * complex member. The PosTerminal-prefixed values other than PosTerminalId are get-only.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Pos
{
    using System;
    using System.Runtime.InteropServices;

    using PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities;
    using PRIVIVAN.Api.Interfaces.Entity;
    using PRIVIVAN.Api.Interfaces.Framework.Data.EntityBase.Hash;
    using PRIVIVAN.Api.Interfaces.Misc;
    using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Pos.PosTerminalOpenCloseEntity, PRIVIVAN.Invoicing.Module")]
    [Guid("2cfefe36-bef7-44c1-a3cd-2d1ecaee9522")]
    public partial interface IPosTerminalOpenCloseEntity
        : IInvoicingEntityBase
    {
        #region Properties

        /// <summary>
        /// Nullable Guid key; the ParentId of the colleague and item family detail interfaces has
        /// the same type.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<System.Guid> Id
        {
            get;
            set;
        }

        /// <summary>
        /// The only settable terminal field on this record. It is a string, the same type as
        /// IPosTerminalEntity.Id.
        /// </summary>
        [EntityMemberValue]
        string PosTerminalId
        {
            get;
            set;
        }

        /// <summary>
        /// Get-only, like the other PosTerminal-prefixed values below. Each one has the same type
        /// as the IPosTerminalEntity property with the unprefixed name (ComputerName,
        /// DefaultCustomerId, DefaultSafeId, DefaultSerial, ShowHoldReceiptsForAllTerminals), and
        /// nothing in this interface lets callers assign them.
        /// </summary>
        [EntityMemberValue]
        string PosTerminalComputerName
        {
            get;
        }

        [EntityMemberValue]
        string PosTerminalDefaultCustomerId
        {
            get;
        }

        [EntityMemberValue]
        string PosTerminalDefaultSafeId
        {
            get;
        }

        [EntityMemberValue]
        string PosTerminalDefaultSerial
        {
            get;
        }

        [EntityMemberValue]
        System.Nullable<bool> PosTerminalShowHoldReceiptsForAllTerminals
        {
            get;
        }

        /// <summary>
        /// OpenDateTime and OpenTime are both DateTime?, but their accessors differ:
        /// OpenDateTimeMember is a date-time member and OpenTimeMember is a time member. The two
        /// values therefore go through different member kinds even though they share a CLR type.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<System.DateTime> OpenDateTime
        {
            get;
            set;
        }

        [EntityMemberValue]
        System.Nullable<System.DateTime> OpenTime
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable, so null and 0 are different states: a record can hold a zero opening amount or
        /// no amount at all.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<decimal> OpenAmount
        {
            get;
            set;
        }

        /// <summary>
        /// Same pairing as the opening values: a date-time member for this one and a time member
        /// for CloseTime.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<System.DateTime> CloseDateTime
        {
            get;
            set;
        }

        [EntityMemberValue]
        System.Nullable<System.DateTime> CloseTime
        {
            get;
            set;
        }

        [EntityMemberValue]
        System.Nullable<decimal> CloseAmount
        {
            get;
            set;
        }

        [EntityMemberValue]
        System.Nullable<decimal> AmountOfDeposit
        {
            get;
            set;
        }

        [EntityMemberValue]
        System.Nullable<decimal> WithdrawalAmount
        {
            get;
            set;
        }

        [EntityMemberValue]
        System.Nullable<decimal> CollectedAmount
        {
            get;
            set;
        }

        [EntityMemberValue]
        System.Nullable<decimal> TheoreticalCloseAmount
        {
            get;
            set;
        }

        [EntityMemberValue]
        System.Nullable<decimal> CashRegisterGapAmount
        {
            get;
            set;
        }

        /// <summary>
        /// int?, so its accessor is the Int32 member type; null means no count is set.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<int> PosReceiptCount
        {
            get;
            set;
        }

        [EntityMemberValue]
        System.Nullable<decimal> AmountVatExcluded
        {
            get;
            set;
        }

        [EntityMemberValue]
        System.Nullable<decimal> AmountVatIncluded
        {
            get;
            set;
        }

        [EntityMemberValue]
        System.Nullable<decimal> DepositsAmountVatIncluded
        {
            get;
            set;
        }

        [EntityMemberValue]
        System.Nullable<decimal> SaleInAccountAmountVatIncluded
        {
            get;
            set;
        }

        [EntityMemberValue]
        System.Nullable<decimal> LiquidatedAmount
        {
            get;
            set;
        }

        [EntityMemberValue]
        System.Nullable<decimal> TotalCreditMemoBalanceDue
        {
            get;
            set;
        }

        [EntityMemberValue]
        System.Nullable<decimal> SoldGiftVouchers
        {
            get;
            set;
        }

        /// <summary>
        /// Written as decimal?, which is the same type as the System.Nullable&lt;decimal&gt; used
        /// by the other amounts, so it also maps to a decimal member.
        /// </summary>
        [EntityMemberValue]
        decimal? ReturningChangeGiftVouchers
        {
            get;
            set;
        }

        [EntityMemberValue]
        string UserId
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable byte state exposed through a byte member; null is distinct from code 0, and
        /// PeriodType below follows the same pattern.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<byte> AccountingTransferState
        {
            get;
            set;
        }

        /// <summary>
        /// A Guid, unlike UserId and PosTerminalId, which are strings.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<System.Guid> AccountingExchangeGroupId
        {
            get;
            set;
        }

        [EntityMemberValue]
        System.Nullable<decimal> OrderAmountVatExcluded
        {
            get;
            set;
        }

        [EntityMemberValue]
        System.Nullable<decimal> OrderAmountVatIncluded
        {
            get;
            set;
        }

        [EntityMemberValue]
        System.Nullable<decimal> DeliveryOrderAmountVatExcluded
        {
            get;
            set;
        }

        [EntityMemberValue]
        System.Nullable<decimal> DeliveryOrderAmountVatIncluded
        {
            get;
            set;
        }

        [EntityMemberValue]
        System.Nullable<byte> PeriodType
        {
            get;
            set;
        }

        /// <summary>
        /// ClosedPeriodBeginning and ClosedPeriodEnding are DateTime? values whose accessors are
        /// date members, not date-time members as OpenDateTime and CloseDateTime have.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<System.DateTime> ClosedPeriodBeginning
        {
            get;
            set;
        }

        [EntityMemberValue]
        System.Nullable<System.DateTime> ClosedPeriodEnding
        {
            get;
            set;
        }

        #endregion Properties

        #region Members

        /// <summary>
        /// Accessors are listed alphabetically and interleaved with the child collections and the
        /// Hash complex member. Every value property above has one, named with the Member suffix.
        /// </summary>
        IReadOnlyGuidEntityMember AccountingExchangeGroupIdMember
        {
            get;
        }

        IReadOnlyByteEntityMember AccountingTransferStateMember
        {
            get;
        }

        IReadOnlyDecimalEntityMember AmountOfDepositMember
        {
            get;
        }

        IReadOnlyDecimalEntityMember AmountVatExcludedMember
        {
            get;
        }

        IReadOnlyDecimalEntityMember AmountVatIncludedMember
        {
            get;
        }

        IReadOnlyDecimalEntityMember CashRegisterGapAmountMember
        {
            get;
        }

        IReadOnlyDecimalEntityMember CloseAmountMember
        {
            get;
        }

        /// <summary>
        /// CloseCashFunds and OpenCashFunds share the generic ICashFundsEntityCollection&lt;T&gt;
        /// but are typed for different element interfaces, IPosTerminalCloseCashFundsEntity and
        /// IPosTerminalOpenCashFundsEntity.
        /// </summary>
        ICashFundsEntityCollection<IPosTerminalCloseCashFundsEntity> CloseCashFunds
        {
            get;
        }

        IReadOnlyDateTimeEntityMember CloseDateTimeMember
        {
            get;
        }

        IReadOnlyDateEntityMember ClosedPeriodBeginningMember
        {
            get;
        }

        IReadOnlyDateEntityMember ClosedPeriodEndingMember
        {
            get;
        }

        IReadOnlyTimeEntityMember CloseTimeMember
        {
            get;
        }

        /// <summary>
        /// Child collection whose type name matches IPosTerminalOpenCloseColleagueDetailEntity;
        /// that entity's ParentId has the same Guid? type as this record's Id.
        /// </summary>
        IPosTerminalOpenCloseColleagueDetailEntityCollection ColleagueDetail
        {
            get;
        }
        IReadOnlyDecimalEntityMember CollectedAmountMember
        {
            get;
        }

        IReadOnlyDecimalEntityMember DeliveryOrderAmountVatExcludedMember
        {
            get;
        }

        IReadOnlyDecimalEntityMember DeliveryOrderAmountVatIncludedMember
        {
            get;
        }

        IReadOnlyDecimalEntityMember DepositsAmountVatIncludedMember
        {
            get;
        }

        /// <summary>
        /// Hash complex member from the EntityBase.Hash namespace; it has no flat value property on
        /// this interface.
        /// </summary>
        IHashComplexEntityMember Hash
        {
            get;
        }

        IReadOnlyGuidEntityMember IdMember
        {
            get;
        }

        IPosTerminalOpenCloseItemFamilyDetailEntityCollection ItemFamilyDetail
        {
            get;
        }

        IReadOnlyDecimalEntityMember LiquidatedAmountMember
        {
            get;
        }

        IReadOnlyDecimalEntityMember OpenAmountMember
        {
            get;
        }

        ICashFundsEntityCollection<IPosTerminalOpenCashFundsEntity> OpenCashFunds
        {
            get;
        }

        IReadOnlyDateTimeEntityMember OpenDateTimeMember
        {
            get;
        }

        IReadOnlyTimeEntityMember OpenTimeMember
        {
            get;
        }

        IReadOnlyDecimalEntityMember OrderAmountVatExcludedMember
        {
            get;
        }

        IReadOnlyDecimalEntityMember OrderAmountVatIncludedMember
        {
            get;
        }

        /// <summary>
        /// PaymentTypeDetail and SaleInAccountPaymentTypeDetail use the same generic collection
        /// interface and differ only in their element interface.
        /// </summary>
        IPosTerminalOpenClosePaymentTypeDetailEntityCollection<IPosTerminalOpenClosePaymentTypeDetailEntity> PaymentTypeDetail
        {
            get;
        }

        IReadOnlyByteEntityMember PeriodTypeMember
        {
            get;
        }

        IReadOnlyInt32EntityMember PosReceiptCountMember
        {
            get;
        }

        IReadOnlyStringEntityMember PosTerminalComputerNameMember
        {
            get;
        }

        IReadOnlyStringEntityMember PosTerminalDefaultCustomerIdMember
        {
            get;
        }

        IReadOnlyStringEntityMember PosTerminalDefaultSafeIdMember
        {
            get;
        }

        IReadOnlyStringEntityMember PosTerminalDefaultSerialMember
        {
            get;
        }

        IReadOnlyStringEntityMember PosTerminalIdMember
        {
            get;
        }

        IReadOnlyBoolEntityMember PosTerminalShowHoldReceiptsForAllTerminalsMember
        {
            get;
        }

        IReadOnlyDecimalEntityMember ReturningChangeGiftVouchersMember
        {
            get;
        }

        IReadOnlyDecimalEntityMember SaleInAccountAmountVatIncludedMember
        {
            get;
        }

        IPosTerminalOpenClosePaymentTypeDetailEntityCollection<IPosTerminalOpenCloseSaleInAccountPaymentTypeDetailEntity> SaleInAccountPaymentTypeDetail
        {
            get;
        }

        IReadOnlyDecimalEntityMember SoldGiftVouchersMember
        {
            get;
        }

        IReadOnlyDecimalEntityMember TheoreticalCloseAmountMember
        {
            get;
        }

        IReadOnlyDecimalEntityMember TotalCreditMemoBalanceDueMember
        {
            get;
        }

        IReadOnlyStringEntityMember UserIdMember
        {
            get;
        }

        /// <summary>
        /// Get-only, like the other child collections, so the property itself cannot be reassigned
        /// through this interface.
        /// </summary>
        IPosTerminalOpenCloseVatDetailEntityCollection VatDetail
        {
            get;
        }
        IReadOnlyDecimalEntityMember WithdrawalAmountMember
        {
            get;
        }

        #endregion Members
    }
}
