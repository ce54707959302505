/*
 * Declares property-only contracts for purchase-side invoicing entities: a price-list base, an
 * assortment preview info entity, purchase documents, a delivery order line and two line-tracking
 * entities. Each interface names a type in the PRIVIVAN.Invoicing.Module assembly through a
 * ProxyfiedTypeAttribute string in assembly-qualified form, and all but the first also fix a
 * GuidAttribute. Scalar data appears as nullable or string get/set properties marked
 * EntityMemberValueAttribute, and each one is mirrored by a same-named ...Member property that
 * returns an entity member object of matching kind. Collections and assortment criteria are
 * exposed get-only. No code runs here, so there is no shared state and no call order to keep.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PriceList
{
    /// <summary>
    /// The attribute string has the "Namespace.Type, Assembly" form: the text before the comma
    /// names PurchasePriceListEntityBase and the text after it names the assembly. Unlike the other
    /// interfaces here, this one has no GuidAttribute and lists nine base interfaces directly,
    /// including System.IDisposable and System.IEquatable&lt;IProxy&gt;. Any implementer must
    /// therefore supply Dispose() and Equals(IProxy) as well as the members below.
    /// </summary>
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.PriceList.PurchasePriceListEntityBase, PRIVIVAN.Invoicing.Module")]
    public interface IPurchasePriceListEntityBase : PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PriceList.IPriceListEntityBase, PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.IInvoicingEntityBase, PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IBusinessEntityBase, PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization.ISynchronizableEntityBase, PRIVIVAN.Api.Interfaces.Entity.IEntity, PRIVIVAN.Api.Interfaces.Entity.IApiEntity, PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>
    {
        #region properties
        #region scalar properties
        /// <summary>
        /// Nullable&lt;byte&gt; accepts null or any value from 0 to 255. The interface defines no
        /// set of allowed codes, so every byte value passes the type check.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<byte> ThirdPriceType
        {
            get;
            // The setter is public on the interface, so any holder of this reference can change
            // the value. ThirdPriceTypeMember below has only a getter, so the member object itself
            // cannot be swapped through this interface.
            set;
        }
        #endregion scalar properties
        #region entity references
        /// <summary>
        /// This property pairs with ThirdPriceType by name and by value kind (byte), but the
        /// interface does not tie the two together. How the member object and the scalar relate is
        /// left to the implementing type.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember ThirdPriceTypeMember
        {
            get;
        }
        #endregion entity references
        #endregion properties
    }
}
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PurchaseDocument
{
    /// <summary>
    /// GuidAttribute gives the interface a fixed identity, reported by Type.GUID and used in COM
    /// interop, in place of one derived from the type name. The proxied type string reads
    /// PurchaseDocumentAssortPreviewInfoEntity, a different word order from the interface name. The
    /// two names need not agree, and renaming the interface leaves the named type unchanged.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("99C727BA-D08A-4913-BF33-ACFF8AF2EBA6")]
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.PurchaseDocument.PurchaseDocumentAssortPreviewInfoEntity" +
        ", PRIVIVAN.Invoicing.Module")]
    public interface IAssortPreviewPurchaseDocumentInfoEntity : PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.ITradeDocumentAssortPreviewInfoEntityBase, PRIVIVAN.Api.Interfaces.Entity.IEntity, PRIVIVAN.Api.Interfaces.Entity.IApiEntity, PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>
    {
        #region entity references
        /// <summary>
        /// No scalar properties are declared here, only eight get-only criteria members. Each
        /// member is typed by the kind of value its field holds: four use the Guid variant, two use
        /// Byte, one uses String and one uses Bool.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.IGuidTradeDocumentAssortCriteriaComplexEntityMember ExecutionQuoteIdCriteria
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.IByteTradeDocumentAssortCriteriaComplexEntityMember PurchaseDeliveryAddressTypeCriteria
        {
            get;
        }
        /// <summary>
        /// The customer id is the only string-keyed criterion, while the quote and storehouse ids
        /// use the Guid variant. Changing a field's key type means switching to the matching
        /// criteria interface.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.IStringTradeDocumentAssortCriteriaComplexEntityMember PurchaseDeliveryCustomerIdCriteria
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.IGuidTradeDocumentAssortCriteriaComplexEntityMember PurchaseDeliveryStorehouseIdCriteria
        {
            get;
        }
        /// <summary>
        /// The reverse-charge VAT ids for invoicing charges and for shipping are separate Guid
        /// criteria, so each can be read without the other.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.IGuidTradeDocumentAssortCriteriaComplexEntityMember PurchaseInvoicingChargesReverseChargeVatIdCriteria
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.IGuidTradeDocumentAssortCriteriaComplexEntityMember PurchaseShippingReverseChargeVatIdCriteria
        {
            get;
        }
        /// <summary>
        /// This is the only Bool criterion in the set. Its member expects a true/false field rather
        /// than an id.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.IBoolTradeDocumentAssortCriteriaComplexEntityMember PurchaseTransferReverseChargeEntryLineCriteria
        {
            get;
        }
        /// <summary>
        /// SupplierTypeCriteria uses the same Byte variant as PurchaseDeliveryAddressTypeCriteria,
        /// matching the byte-coded fields declared elsewhere in this file.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.IByteTradeDocumentAssortCriteriaComplexEntityMember SupplierTypeCriteria
        {
            get;
        }
        #endregion entity references
    }
    /// <summary>
    /// The literal splits at "," plus " PRIVIVAN". After concatenation the name keeps the usual
    /// comma and space before the assembly name.
    /// </summary>
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.PurchaseDocument.PurchaseCorrectiveInvoiceEntity,"+
        " PRIVIVAN.Invoicing.Module")]
    [System.Runtime.InteropServices.GuidAttribute("66CC8846-B185-4D90-93C1-5CC59E481F15")]
    public interface ICorrectiveInvoicePurchaseDocumentEntity : PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PurchaseDocument.IPurchaseInvoiceEntityBase
    {
        #region properties
        #region scalar properties
        /// <summary>
        /// Both scalars are strings, so null and "" are distinct values to the type, and no length
        /// or format rule is stated. Like IInvoicePurchaseDocumentEntity below, this interface
        /// extends IPurchaseInvoiceEntityBase, and it adds only these two fields.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        string CorrectionCause
        {
            get;
            set;
        }
        /// <summary>
        /// CorrectionReasonId is typed as string, not as a Guid like the ids on the credit memo, so
        /// comparisons against it are string comparisons.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        string CorrectionReasonId
        {
            get;
            set;
        }
        #endregion scalar properties
        #region entity references
        /// <summary>
        /// Both member properties are get-only and use the string member type that matches the
        /// scalars above. On this interface, writes go through the scalar setters.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CorrectionCauseMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CorrectionReasonIdMember
        {
            get;
        }
        #endregion entity references
        #endregion properties
    }
    /// <summary>
    /// The split falls inside the assembly name: "PRIVIVAN.I" + "nvoicing.Module" joins into
    /// "PRIVIVAN.Invoicing.Module", the same assembly named by every other attribute here. Any edit
    /// to either piece must keep the halves joining into exactly that text.
    /// </summary>
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.PurchaseDocument.PurchaseCreditMemoEntity, PRIVIVAN.I"+
        "nvoicing.Module")]
    [System.Runtime.InteropServices.GuidAttribute("80B9F58A-C5D0-47A3-A6F1-5FBDF6AB8363")]
    public interface ICreditMemoPurchaseDocumentEntity : PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PurchaseDocument.IPurchaseDocumentEntityBase
    {
        #region properties
        #region scalar properties
        /// <summary>
        /// AccountingExchangeGroupId is a nullable Guid, so it holds either null or one Guid value.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<System.Guid> AccountingExchangeGroupId
        {
            get;
            set;
        }
        /// <summary>
        /// ValidationState is a byte code from 0 to 255, or null. No allowed set is defined here.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<byte> ValidationState
        {
            get;
            set;
        }
        /// <summary>
        /// The commitment amounts come in pairs, a plain decimal and a "Currency" twin, for
        /// BalanceDue, AmountToDistribute and TotalAmount, giving six fields. The plain fields'
        /// members use IReadOnlyDecimalEntityMember and the currency twins' members use
        /// ICurrencyAmountEntityMember, so code reading the members must handle the two types
        /// separately.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<decimal> CommitmentsBalanceDue
        {
            get;
            set;
        }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<decimal> CommitmentsCurrencyBalanceDue
        {
            get;
            set;
        }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<decimal> CommitmentsAmountToDistribute
        {
            get;
            set;
        }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<decimal> CommitmentsCurrencyAmountToDistribute
        {
            get;
            set;
        }
        /// <summary>
        /// SepaCommunication is a plain string and IsStructuredSepaCommunication is a separate
        /// nullable flag, and the interface enforces no link between them.
        /// IInvoicePurchaseDocumentEntity declares the same pair with the same member types.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        string SepaCommunication
        {
            get;
            set;
        }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<bool> IsStructuredSepaCommunication
        {
            get;
            set;
        }
        /// <summary>
        /// The settlement financial discount also has a plain and a currency amount. Unlike the
        /// commitment pairs, both of its members use IReadOnlyDecimalEntityMember.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<decimal> SettlementFinancialDiscountAmount
        {
            get;
            set;
        }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<decimal> SettlementCurrencyFinancialDiscountAmount
        {
            get;
            set;
        }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<decimal> CommitmentsTotalAmount
        {
            get;
            set;
        }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<decimal> CommitmentsCurrencyTotalAmount
        {
            get;
            set;
        }
        #endregion scalar properties
        #region entity references
        /// <summary>
        /// Commitments is get-only, so the collection object cannot be replaced through this
        /// interface and is used as returned. Its generic argument fixes the element type to
        /// IPurchaseCommitmentEntity. It has no matching scalar property.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Commitment.ICommitmentEntityCollection<PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Commitment.IPurchaseCommitmentEntity> Commitments
        {
            get;
        }
        /// <summary>
        /// This is the only ...Member property in this file that declares a setter. Callers can
        /// assign a different member object here, not just change the Guid value.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember AccountingExchangeGroupIdMember
        {
            get;
            set;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember CommitmentsAmountToDistributeMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember CommitmentsBalanceDueMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.ICurrencyAmountEntityMember CommitmentsCurrencyAmountToDistributeMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.ICurrencyAmountEntityMember CommitmentsCurrencyBalanceDueMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.ICurrencyAmountEntityMember CommitmentsCurrencyTotalAmountMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember CommitmentsTotalAmountMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember IsStructuredSepaCommunicationMember
        {
            get;
        }
        /// <summary>
        /// SepaCommunicationMember uses the dedicated ISepaCommunicationEntityMember type instead
        /// of the IReadOnlyStringEntityMember used for the other string fields in this file.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.ISepaCommunicationEntityMember SepaCommunicationMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember SettlementCurrencyFinancialDiscountAmountMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember SettlementFinancialDiscountAmountMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember ValidationStateMember
        {
            get;
        }
        #endregion entity references
        #endregion properties
    }
    /// <summary>
    /// Here the comma and space stay in the first piece: "...PurchaseDeliveryOrderEntity, " +
    /// "PRIVIVAN.Invoicing.Module". The joined text has the same "Type, Assembly" form as the other
    /// attribute strings.
    /// </summary>
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.PurchaseDocument.PurchaseDeliveryOrderEntity, "+
        "PRIVIVAN.Invoicing.Module")]
    [System.Runtime.InteropServices.GuidAttribute("AE7C6A5B-CE97-4DB5-8418-56A4B19DC349")]
    public interface IDeliveryOrderPurchaseDocumentEntity : PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PurchaseDocument.IPurchaseDocumentEntityBase
    {
        #region properties
        #region scalar properties
        /// <summary>
        /// The deposit fields come as current and Previous values, each in a plain and a currency
        /// form, giving four decimals. As with the commitments, the plain fields' members use
        /// IReadOnlyDecimalEntityMember and the currency fields' members use
        /// ICurrencyAmountEntityMember.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<decimal> PreviousDepositAmount
        {
            get;
            set;
        }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<decimal> DepositAmount
        {
            get;
            set;
        }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<decimal> PreviousDepositCurrencyAmount
        {
            get;
            set;
        }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<decimal> DepositCurrencyAmount
        {
            get;
            set;
        }
        /// <summary>
        /// SettlementModeId is a string id, paired below with IReadOnlyStringEntityMember.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        string SettlementModeId
        {
            get;
            set;
        }
        /// <summary>
        /// PreparationState and ReturnState are byte codes. ReturnState is also declared on the
        /// delivery order line and on the purchase invoice, with the same nullable byte type and
        /// member type. Each interface declares it itself rather than inheriting it from a common
        /// interface in this file.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<byte> PreparationState
        {
            get;
            set;
        }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<byte> ReturnState
        {
            get;
            set;
        }
        /// <summary>
        /// A nullable bool has three states: true, false or null.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<bool> IsLiquidated
        {
            get;
            set;
        }
        #endregion scalar properties
        #region entity references
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember DepositAmountMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.ICurrencyAmountEntityMember DepositCurrencyAmountMember
        {
            get;
        }
        /// <summary>
        /// Deposits is get-only and has the same IDepositEntityCollection type as on
        /// IInvoicePurchaseDocumentEntity, so code walking deposits can treat both documents alike.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.IDepositEntityCollection Deposits
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember IsLiquidatedMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember PreparationStateMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember PreviousDepositAmountMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.ICurrencyAmountEntityMember PreviousDepositCurrencyAmountMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember ReturnStateMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember SettlementModeIdMember
        {
            get;
        }
        #endregion entity references
        #endregion properties
    }
    /// <summary>
    /// The split is mid-word: "PurchaseDeliveryOrderLineEnti" + "ty" joins into
    /// "PurchaseDeliveryOrderLineEntity".
    /// </summary>
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.PurchaseDocument.PurchaseDeliveryOrderLineEnti"+
        "ty, PRIVIVAN.Invoicing.Module")]
    [System.Runtime.InteropServices.GuidAttribute("EFD93349-572C-4919-AF45-00855135C11E")]
    public interface IDeliveryOrderPurchaseDocumentLineEntity : PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PurchaseDocument.IPurchaseDocumentLineEntityBase
    {
        #region properties
        #region scalar properties
        /// <summary>
        /// RemainingQuantityToInvoice and ReturnedQuantity each have an Internal twin. All four are
        /// nullable decimals with IReadOnlyDecimalEntityMember members, and the type states no rule
        /// relating the public and internal values.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<byte> ReturnState
        {
            get;
            set;
        }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<decimal> RemainingQuantityToInvoice
        {
            get;
            set;
        }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<decimal> InternalRemainingQuantityToInvoice
        {
            get;
            set;
        }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<decimal> InternalReturnedQuantity
        {
            get;
            set;
        }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<decimal> ReturnedQuantity
        {
            get;
            set;
        }
        #endregion scalar properties
        #region entity references
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember InternalRemainingQuantityToInvoiceMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember InternalReturnedQuantityMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember RemainingQuantityToInvoiceMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember ReturnedQuantityMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember ReturnStateMember
        {
            get;
        }
        #endregion entity references
        #endregion properties
    }
    /// <summary>
    /// The split is mid-word: "PurchaseDeliveryDocumentLineT" + "rackingEntity". This interface and
    /// IInvoicePurchaseDocumentLineTrackingEntity extend the same two bases.
    /// </summary>
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.PurchaseDocument.PurchaseDeliveryDocumentLineT"+
        "rackingEntity, PRIVIVAN.Invoicing.Module")]
    [System.Runtime.InteropServices.GuidAttribute("34D7B0A7-4972-40FD-878C-22CE89AAD3EF")]
    public interface IDeliveryPurchaseDocumentLineTrackingEntity : PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PurchaseDocument.IPurchaseDeliveryDocumentLineTrackingEntityBase, PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PurchaseDocument.IPurchaseDocumentLineTrackingEntity
    {
        #region properties
        #region scalar properties
        /// <summary>
        /// RemainingQuantity is declared with the same type on both tracking interfaces. In C#, a
        /// single public property on a class that implements both interfaces satisfies both
        /// declarations.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<decimal> RemainingQuantityToInvoice
        {
            get;
            set;
        }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<decimal> RemainingQuantity
        {
            get;
            set;
        }
        #endregion scalar properties
        #region entity references
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember RemainingQuantityMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember RemainingQuantityToInvoiceMember
        {
            get;
        }
        #endregion entity references
        #endregion properties
    }
    /// <summary>
    /// GUID hex digits are case-insensitive, so the lowercase "4b3e" group parses to the same value
    /// as uppercase. The type-name split falls just before ", PRIVIVAN.Invoicing.Module".
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("B08310C1-54D4-4b3e-A123-238E5C7FCCF2")]
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.PurchaseDocument.PurchaseDepositInvoiceEntity"+
        ", PRIVIVAN.Invoicing.Module")]
    public interface IDepositInvoicePurchaseDocumentEntity : PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PurchaseDocument.IPurchaseDepositEntityBase
    {
        #region properties
        #region scalar properties
        /// <summary>
        /// This is the only field the interface adds to IPurchaseDepositEntityBase. As a nullable
        /// bool it can be true, false or null.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<bool> IsFullAmountTransfered
        {
            get;
            set;
        }
        #endregion scalar properties
        #region entity references
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember IsFullAmountTransferedMember
        {
            get;
        }
        #endregion entity references
        #endregion properties
    }
    /// <summary>
    /// The split is "PRIVIVAN.Inv" + "oicing.Module" inside the assembly name. This interface
    /// shares IPurchaseInvoiceEntityBase with the corrective invoice.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("301C6A2C-0B1D-4EC5-B161-2765042537C4")]
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.PurchaseDocument.PurchaseInvoiceEntity, PRIVIVAN.Inv"+
        "oicing.Module")]
    public interface IInvoicePurchaseDocumentEntity : PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PurchaseDocument.IPurchaseInvoiceEntityBase
    {
        #region properties
        #region scalar properties
        /// <summary>
        /// DepositAmount and DepositCurrencyAmount use the same types and member types as on the
        /// delivery order. This interface has no Previous pair; it has the Smoothed pair below
        /// instead.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<decimal> DepositAmount
        {
            get;
            set;
        }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<decimal> DepositCurrencyAmount
        {
            get;
            set;
        }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<byte> ReturnState
        {
            get;
            set;
        }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        string SepaCommunication
        {
            get;
            set;
        }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<bool> IsStructuredSepaCommunication
        {
            get;
            set;
        }
        /// <summary>
        /// The smoothed deposit amounts expose trade-document member types,
        /// ITradeDocumentAmountEntityMember and ITradeDocumentCurrencyAmountEntityMember. These
        /// differ from the member types of the plain deposit fields above, so similar values are
        /// reached through different member interfaces.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<decimal> SmoothedDepositAmount
        {
            get;
            set;
        }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<decimal> SmoothedDepositCurrencyAmount
        {
            get;
            set;
        }
        #endregion scalar properties
        #region entity references
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember DepositAmountMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.ICurrencyAmountEntityMember DepositCurrencyAmountMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.IDepositEntityCollection Deposits
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember IsStructuredSepaCommunicationMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember ReturnStateMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.ISepaCommunicationEntityMember SepaCommunicationMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.ITradeDocumentAmountEntityMember SmoothedDepositAmountMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.ITradeDocumentCurrencyAmountEntityMember SmoothedDepositCurrencyAmountMember
        {
            get;
        }
        #endregion entity references
        #endregion properties
    }
    /// <summary>
    /// The split is mid-word: "PurchaseInvoiceDocumentLineTr" + "ackingEntity".
    /// </summary>
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.PurchaseDocument.PurchaseInvoiceDocumentLineTr"+
        "ackingEntity, PRIVIVAN.Invoicing.Module")]
    [System.Runtime.InteropServices.GuidAttribute("81E28419-F393-4673-BB53-22C1CF94F0A1")]
    public interface IInvoicePurchaseDocumentLineTrackingEntity : PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PurchaseDocument.IPurchaseDeliveryDocumentLineTrackingEntityBase, PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PurchaseDocument.IPurchaseDocumentLineTrackingEntity
    {
        #region properties
        #region scalar properties
        /// <summary>
        /// ReturnedQuantityByPreviousCreditMemo, RemainingQuantityToReturn and RemainingQuantity
        /// are three independent nullable decimals. The interface states no arithmetic link between
        /// them, so any such relation is left to the implementing code.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<decimal> ReturnedQuantityByPreviousCreditMemo
        {
            get;
            set;
        }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<decimal> RemainingQuantityToReturn
        {
            get;
            set;
        }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<decimal> RemainingQuantity
        {
            get;
            set;
        }
        #endregion scalar properties
        #region entity references
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember RemainingQuantityMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember RemainingQuantityToReturnMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember ReturnedQuantityByPreviousCreditMemoMember
        {
            get;
        }
        #endregion entity references
        #endregion properties
    }
}
