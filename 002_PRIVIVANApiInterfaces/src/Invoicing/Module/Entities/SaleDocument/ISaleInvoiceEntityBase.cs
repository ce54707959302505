/*
 * Declares what API callers see of a sale invoice entity. It holds nullable values for commitment
 * amounts, previous deposits, a settlement mode and two byte codes, plus a collection of sale
 * commitments. Each value can be read or assigned through a plain property and is also exposed as
 * a typed, get-only member object declared further down. Nothing in the interface ties the amounts
 * to each other, so assigning one leaves the others as they were.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.SaleDocument
{
    /// <summary>
    /// The attribute names the concrete type this interface fronts, as an assembly-qualified
    /// string. The compiler does not check that string, so renaming or moving the named type leaves
    /// it stale. The long base list spells out the whole ancestor chain, so an implementing object
    /// can be cast to any interface listed there, including IDisposable, which lets it sit in a
    /// using block, and IEquatable of IProxy, which compares it against any IProxy.
    /// </summary>
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.SaleDocument.SaleInvoiceEntityBase, PRIVIVAN.Invoicing.Module")]
    public interface ISaleInvoiceEntityBase : ISaleDocumentEntityBase, PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.ITradeDocumentEntity<ISaleDocumentLineEntityBase>, PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.ITradeDocumentEntityBase, PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.DocumentBase.IDocumentEntity<PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.ITradeDocumentLineEntityBase>, PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.DocumentBase.IDocumentEntityBase, PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.IInvoicingEntityBase, PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IBusinessEntityBase, PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization.ISynchronizableEntityBase, PRIVIVAN.Api.Interfaces.Entity.IEntity, PRIVIVAN.Api.Interfaces.Entity.IApiEntity, PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>
    {
        /// <summary>
        /// Every value property here is either a Nullable or a string, so null means "no value
        /// set". Lifted decimal arithmetic carries that through: CommitmentsTotalAmount minus
        /// CommitmentsBalanceDue gives 60 for 100 and 40, but null if either side is null.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<decimal> CommitmentsAmountToDistribute { get; set; }
        /// <summary>
        /// Each Currency-named amount sits beside a plain counterpart. Their Member accessors below
        /// use ICurrencyAmountEntityMember instead of the read-only decimal member type. The
        /// interface does not derive one amount of a pair from the other.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<decimal> CommitmentsCurrencyAmountToDistribute { get; set; }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<decimal> CommitmentsBalanceDue { get; set; }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<decimal> CommitmentsCurrencyBalanceDue { get; set; }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<decimal> CommitmentsTotalAmount { get; set; }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<decimal> CommitmentsCurrencyTotalAmount { get; set; }
        /// <summary>
        /// AccountingExchangeGroupId has the same name and type as the field on
        /// ISettlementCommitmentAssociationEntityBase.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<System.Guid> AccountingExchangeGroupId { get; set; }
        /// <summary>
        /// ValidationState and CorrectionType are byte codes, 0 to 255 when set. The meaning of
        /// each code is not defined in this interface.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<byte> ValidationState { get; set; }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<decimal> PreviousDepositAmount { get; set; }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<decimal> PreviousDepositCurrencyAmount { get; set; }
        /// <summary>
        /// SettlementModeId is the only reference-typed value here, so null and an empty string are
        /// two separate states a caller may meet.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        string SettlementModeId { get; set; }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<byte> CorrectionType { get; set; }
        /// <summary>
        /// Commitments has no setter, so code holding this interface cannot put a different
        /// collection in its place. Its items are typed as ISaleCommitmentEntity.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Commitment.ICommitmentEntityCollection<PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Commitment.ISaleCommitmentEntity> Commitments { get; }
        /// <summary>
        /// From here down, every value property above has a get-only Member accessor. The four
        /// Currency amounts use ICurrencyAmountEntityMember. The rest use the read-only member type
        /// that matches their value type: Guid, decimal, byte or string.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember AccountingExchangeGroupIdMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember CommitmentsAmountToDistributeMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember CommitmentsBalanceDueMember { get; }
        ICurrencyAmountEntityMember CommitmentsCurrencyAmountToDistributeMember { get; }
        ICurrencyAmountEntityMember CommitmentsCurrencyBalanceDueMember { get; }
        ICurrencyAmountEntityMember CommitmentsCurrencyTotalAmountMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember CommitmentsTotalAmountMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember CorrectionTypeMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember PreviousDepositAmountMember { get; }
        ICurrencyAmountEntityMember PreviousDepositCurrencyAmountMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember SettlementModeIdMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember ValidationStateMember { get; }
    }
}
