/*
 * Declares the base contract for an association record between settlements and commitments. It
 * carries its own nullable Id and Guid links to a commitment, a settlement, a secondary
 * settlement, a linked commitment and an accounting exchange group. Alongside these are assigned
 * amounts and financial discounts, each in a plain form and a currency form, plus a currency id
 * and a transfer-to-accounting flag. Every value has a plain property and a typed, get-only member
 * object. CurrencyDecimalCountLookup and SettlementFinancialDiscountId can only be read through
 * this interface.
 */
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.SaleDocument;
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Settlement
{
    /// <summary>
    /// The proxy string names the concrete base type, and the compiler does not check it.
    /// ISaleSettlementCommitmentAssociationEntity extends this interface, so adding a member here
    /// adds it to that interface too.
    /// </summary>
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.Settlement.SettlementCommitmentAssociationEntityBase, PRIVIVAN.Invoicing.Module")]
    public interface ISettlementCommitmentAssociationEntityBase : PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.IInvoicingEntityBase, PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IBusinessEntityBase, PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization.ISynchronizableEntityBase, PRIVIVAN.Api.Interfaces.Entity.IEntity, PRIVIVAN.Api.Interfaces.Entity.IApiEntity, PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>
    {
        /// <summary>
        /// Id is a settable nullable Guid, so an instance can sit with no id until one is assigned.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<System.Guid> Id { get; set; }
        /// <summary>
        /// CommitmentId, SettlementId, SecondarySettlementId and LinkedCommitmentId are independent
        /// nullable Guids. The interface does not require any of them to be set.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<System.Guid> CommitmentId { get; set; }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<System.Guid> SettlementId { get; set; }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<System.Guid> SecondarySettlementId { get; set; }
        /// <summary>
        /// AssignedAmount and CurrencyAssignedAmount are separate values. Only the currency one's
        /// Member accessor is an ICurrencyAmountEntityMember.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<decimal> AssignedAmount { get; set; }
        /// <summary>
        /// CurrencyId's Member accessor is an ICurrencyIdEntityMember, not the plain string member
        /// type.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        string CurrencyId { get; set; }
        /// <summary>
        /// CurrencyDecimalCountLookup is a get-only byte, 0 to 255 when set.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<byte> CurrencyDecimalCountLookup { get; }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<decimal> CurrencyAssignedAmount { get; set; }
        /// <summary>
        /// IsTransferedToAccounting is a three-state flag, with null distinct from false.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<bool> IsTransferedToAccounting { get; set; }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<System.Guid> AccountingExchangeGroupId { get; set; }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<System.Guid> LinkedCommitmentId { get; set; }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        string Reference { get; set; }
        /// <summary>
        /// FinancialDiscount and CurrencyFinancialDiscount are set separately. Unlike
        /// CurrencyAssignedAmount, the currency discount's Member accessor uses the plain decimal
        /// member type.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<decimal> FinancialDiscount { get; set; }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<decimal> CurrencyFinancialDiscount { get; set; }
        /// <summary>
        /// SettlementFinancialDiscountId has no setter, so this interface only reads it.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<System.Guid> SettlementFinancialDiscountId { get; }
        /// <summary>
        /// Each of the fifteen value properties above has one get-only Member accessor here, in
        /// alphabetical order.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember AccountingExchangeGroupIdMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember AssignedAmountMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember CommitmentIdMember { get; }
        ICurrencyAmountEntityMember CurrencyAssignedAmountMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember CurrencyDecimalCountLookupMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember CurrencyFinancialDiscountMember { get; }
        ICurrencyIdEntityMember CurrencyIdMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember FinancialDiscountMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember IdMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember IsTransferedToAccountingMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember LinkedCommitmentIdMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ReferenceMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember SecondarySettlementIdMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember SettlementFinancialDiscountIdMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember SettlementIdMember { get; }
    }
}
