namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument
{
    using System;
	using PRIVIVAN.Api.Interfaces;
	using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
	using PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic;
	using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic;
	using PRIVIVAN.Api.Interfaces.Entity;
    using System.Runtime.InteropServices;


	
	
	/// <summary>
	/// Describes the interface of PRIVIVAN.Invoicing.Module.Entities.TradeDocument.DepositEntity
	/// </summary>
	[Guid("607497E5-78F4-482c-B028-D19592BBA60A")]
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.TradeDocument.DepositEntity, PRIVIVAN.Invoicing.Module")]
	public interface IDepositEntity : PRIVIVAN.Api.Interfaces.Entity.IEntity
	{
		
		/// <summary>
		/// References the associated field through the following member : Id,
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<System.Guid> Id
		{
		    // The deposit identifier is a nullable Guid, so a deposit that has not been given one
		    // yet reads null here.
		    get;
		    set;
		}
		
		/// <summary>
		/// Gets the Id member helper object (Id,) linked to this instance.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember IdMember 
        {
            get;
            
        }
		
		/// <summary>
		/// References the associated field through the following member : Date,
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<System.DateTime> Date
		{
		    get;
		    set;
		}
		
		/// <summary>
		/// Gets the Date member helper object (Date,) linked to this instance.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember DateMember 
        {
            get;
            
        }
		
		/// <summary>
		/// References the associated field through the following member : VatId,
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<System.Guid> VatId
		{
		    // The rate and the amount of VAT are stored separately, so changing VatRate does not
		    // recompute VatAmount through this contract.
		    get;
		    set;
		}
		
		/// <summary>
		/// Gets the VatId member helper object (VatId,) linked to this instance.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember VatIdMember 
        {
            get;
            
        }
		
		/// <summary>
		/// References the associated field through the following member : VatRate,
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<System.Decimal> VatRate
		{
		    get;
		    set;
		}
		
		/// <summary>
		/// Gets the VatRate member helper object (VatRate,) linked to this instance.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember VatRateMember 
        {
            get;
            
        }
		
		/// <summary>
		/// References the associated field through the following member : VatAmount,
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<System.Decimal> VatAmount
		{
		    // VAT amounts exist in three forms here: the plain amount, the currency amount, and
		    // the base amount further down, each held in its own field.
		    get;
		    set;
		}
		
		/// <summary>
		/// Gets the VatAmount member helper object (VatAmount,) linked to this instance.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember VatAmountMember 
        {
            get;
            
        }
		
		/// <summary>
		/// References the associated field through the following member : CurrencyVatAmount,
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<System.Decimal> CurrencyVatAmount
		{
		    // Currency amounts are expressed in the currency named by CurrencyId, while the fields
		    // without the Currency prefix are held separately.
		    get;
		    set;
		}
		
		/// <summary>
		/// Gets the CurrencyVatAmount member helper object (CurrencyVatAmount,) linked to this instance.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember CurrencyVatAmountMember 
        {
            get;
            
        }
		
		/// <summary>
		/// References the associated field through the following member : ReAmount,
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<System.Decimal> ReAmount
		{
		    get;
		    set;
		}
		
		/// <summary>
		/// Gets the ReAmount member helper object (ReAmount,) linked to this instance.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember ReAmountMember 
        {
            get;
            
        }
		
		/// <summary>
		/// References the associated field through the following member : AmountVatExcluded,
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<System.Decimal> AmountVatExcluded
		{
		    get;
		    set;
		}
		
		/// <summary>
		/// Gets the AmountVatExcluded member helper object (AmountVatExcluded,) linked to this instance.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember AmountVatExcludedMember 
        {
            get;
            
        }
		
		/// <summary>
		/// References the associated field through the following member : CurrencyAmountVatExcluded,
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<System.Decimal> CurrencyAmountVatExcluded
		{
		    // The excluded and included amounts are independent fields, so a caller that changes
		    // one must keep the other consistent itself.
		    get;
		    set;
		}
		
		/// <summary>
		/// Gets the CurrencyAmountVatExcluded member helper object (CurrencyAmountVatExcluded,) linked to this instance.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember CurrencyAmountVatExcludedMember 
        {
            get;
            
        }
		
		/// <summary>
		/// References the associated field through the following member : AmountVatIncluded,
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<System.Decimal> AmountVatIncluded
		{
		    get;
		    set;
		}
		
		/// <summary>
		/// Gets the AmountVatIncluded member helper object (AmountVatIncluded,) linked to this instance.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember AmountVatIncludedMember 
        {
            get;
            
        }
		
		/// <summary>
		/// References the associated field through the following member : CurrencyAmountVatIncluded,
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<System.Decimal> CurrencyAmountVatIncluded
		{
		    // This amount is the only one exposed through a currency amount helper instead of a
		    // plain decimal helper.
		    get;
		    set;
		}
		
		/// <summary>
		/// Gets the CurrencyAmountVatIncluded member helper object (CurrencyAmountVatIncluded,) linked to this instance.
		/// </summary>
		ICurrencyAmountEntityMember CurrencyAmountVatIncludedMember 
        {
            // The helper type differs from the other amount helpers, so code that treats all
            // amount helpers alike cannot assume the same type here.
            get;
            
        }
		
		/// <summary>
		/// References the associated field through the following member : CurrencyId,
		/// </summary>
		[EntityMemberValue()]
		System.String CurrencyId
		{
		    // The currency is held by a string identifier, not by a Guid like the VAT reference.
		    get;
		    set;
		}
		
		/// <summary>
		/// Gets the CurrencyId member helper object (CurrencyId,) linked to this instance.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CurrencyIdMember 
        {
            get;
            
        }
		
		/// <summary>
		/// References the associated field through the following member : DocumentType,
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<System.Byte> DocumentType
		{
		    // Document type and sub-type are nullable bytes whose codes are not defined in this
		    // contract.
		    get;
		    set;
		}
		
		/// <summary>
		/// Gets the DocumentType member helper object (DocumentType,) linked to this instance.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember DocumentTypeMember 
        {
            // Unlike most helpers on this entity, this helper has a setter, so the helper object
            // itself can be replaced.
            get;
            set;
        }
		
		/// <summary>
		/// References the associated field through the following member : DocumentSubType,
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<System.Byte> DocumentSubType
		{
		    get;
		    set;
		}
		
		/// <summary>
		/// Gets the DocumentSubType member helper object (DocumentSubType,) linked to this instance.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember DocumentSubTypeMember 
        {
            // This helper also has a setter, matching DocumentTypeMember.
            get;
            set;
        }
		
		/// <summary>
		/// References the associated field through the following member : AssociatedDeliveryOrderNumber,
		/// </summary>
		[EntityMemberValue()]
		System.String AssociatedDeliveryOrderNumber
		{
		    // The associated document numbers are plain strings, so any number of them may be
		    // empty or null at the same time.
		    get;
		    set;
		}
		
		/// <summary>
		/// Gets the AssociatedDeliveryOrderNumber member helper object (AssociatedDeliveryOrderNumber,) linked to this instance.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember AssociatedDeliveryOrderNumberMember 
        {
            get;
            
        }
		
		/// <summary>
		/// References the associated field through the following member : AssociatedInvoiceNumber,
		/// </summary>
		[EntityMemberValue()]
		System.String AssociatedInvoiceNumber
		{
		    get;
		    set;
		}
		
		/// <summary>
		/// Gets the AssociatedInvoiceNumber member helper object (AssociatedInvoiceNumber,) linked to this instance.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember AssociatedInvoiceNumberMember 
        {
            get;
            
        }
		
		/// <summary>
		/// References the associated field through the following member : AssociatedOrderNumber,
		/// </summary>
		[EntityMemberValue()]
		System.String AssociatedOrderNumber
		{
		    get;
		    set;
		}
		
		/// <summary>
		/// Gets the AssociatedOrderNumber member helper object (AssociatedOrderNumber,) linked to this instance.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember AssociatedOrderNumberMember 
        {
            get;
            
        }
		
		/// <summary>
		/// References the associated field through the following member : AssociatedProgressStateNumber,
		/// </summary>
		[EntityMemberValue()]
		System.String AssociatedProgressStateNumber
		{
		    get;
		    set;
		}
		
		/// <summary>
		/// Gets the AssociatedProgressStateNumber member helper object (AssociatedProgressStateNumber,) linked to this instance.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember AssociatedProgressStateNumberMember 
        {
            get;
            
        }
		
		/// <summary>
		/// References the associated field through the following member : AssociatedQuoteNumber,
		/// </summary>
		[EntityMemberValue()]
		System.String AssociatedQuoteNumber
		{
		    get;
		    set;
		}
		
		/// <summary>
		/// Gets the AssociatedQuoteNumber member helper object (AssociatedQuoteNumber,) linked to this instance.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember AssociatedQuoteNumberMember 
        {
            get;
            
        }
		
		/// <summary>
		/// References the associated field through the following member : KeepDepositVatAmount,
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<System.Boolean> KeepDepositVatAmount
		{
		    // This flag is nullable and its null state is distinct from false.
		    get;
		    set;
		}
		
		/// <summary>
		/// Gets the KeepDepositVatAmount member helper object (KeepDepositVatAmount,) linked to this instance.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember KeepDepositVatAmountMember 
        {
            get;
            
        }
		
		/// <summary>
		/// References the associated field through the following member : DealId,
		/// </summary>
		[EntityMemberValue()]
		System.String DealId
		{
		    get;
		    set;
		}
		
		/// <summary>
		/// Gets the DealId member helper object (DealId,) linked to this instance.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember DealIdMember 
        {
            get;
            
        }
		
		/// <summary>
		/// References the associated field through the following member : Number,
		/// </summary>
		[EntityMemberValue()]
		System.String Number
		{
		    // The deposit number is a string with no format enforced by this contract.
		    get;
		    set;
		}
		
		/// <summary>
		/// Gets the Number member helper object (Number,) linked to this instance.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember NumberMember 
        {
            get;
            
        }
		
		/// <summary>
		/// References the associated field through the following member : VatMode,
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<System.Byte> VatMode
		{
		    // The VAT mode is a nullable byte whose codes are not listed here.
		    get;
		    set;
		}
		
		/// <summary>
		/// Gets the VatMode member helper object (VatMode,) linked to this instance.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember VatModeMember 
        {
            get;
            
        }
		
		/// <summary>
		/// References the associated field through the following member : SettlementId,
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<System.Guid> SettlementId
		{
		    // The settlement link is a nullable Guid, so a deposit with no settlement reads null.
		    get;
		    set;
		}
		
		/// <summary>
		/// Gets the SettlementId member helper object (SettlementId,) linked to this instance.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember SettlementIdMember 
        {
            get;
            
        }
		
		/// <summary>
		/// References the associated field through the following member : BaseVatAmount,
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<System.Decimal> BaseVatAmount
		{
		    // Base amounts sit beside the plain and currency amounts as a third set of figures,
		    // each set in its own field.
		    get;
		    set;
		}
		
		/// <summary>
		/// Gets the BaseVatAmount member helper object (BaseVatAmount,) linked to this instance.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember BaseVatAmountMember 
        {
            get;
            
        }
		
		/// <summary>
		/// References the associated field through the following member : BaseAmountVatExcluded,
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<System.Decimal> BaseAmountVatExcluded
		{
		    get;
		    set;
		}
		
		/// <summary>
		/// Gets the BaseAmountVatExcluded member helper object (BaseAmountVatExcluded,) linked to this instance.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember BaseAmountVatExcludedMember 
        {
            get;
            
        }
		
		/// <summary>
		/// References the associated field through the following member : BaseAmountVatIncluded,
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<System.Decimal> BaseAmountVatIncluded
		{
		    get;
		    set;
		}
		
		/// <summary>
		/// Gets the BaseAmountVatIncluded member helper object (BaseAmountVatIncluded,) linked to this instance.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember BaseAmountVatIncludedMember 
        {
            get;
            
        }
		
		/// <summary>
		/// References the associated field through the following member : IsPosDeposit, Determines if this deposit is a POS deposit [V14 SP2]
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<System.Boolean> IsPosDeposit
		{
		    // This flag is nullable, so null means unset rather than a deposit that is not from
		    // the point of sale.
		    get;
		    set;
		}
		
		/// <summary>
		/// Gets the IsPosDeposit member helper object (IsPosDeposit, Determines if this deposit is a POS deposit [V14 SP2]) linked to this instance.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember IsPosDepositMember 
        {
            get;
            
        }
		
		/// <summary>
		/// References the associated field through the following member : PosPaymentNature, Sets the type of payment (cash, credit card...) of the POS deposit [V14 SP2]
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<System.Byte> PosPaymentNature
		{
		    // The payment nature is a byte code whose values are not defined in this contract.
		    get;
		    set;
		}
		
		/// <summary>
		/// Gets the PosPaymentNature member helper object (PosPaymentNature, Sets the type of payment (cash, credit card...) of the POS deposit [V14 SP2]) linked to this instance.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember PosPaymentNatureMember 
        {
            get;
            
        }
		
		/// <summary>
		/// References the associated field through the following member : PosPaymentTypeCaption, Payment caption
		/// </summary>
		[EntityMemberValue()]
		System.String PosPaymentTypeCaption
		{
		    // The payment caption and id are stored apart, so changing the id does not update the
		    // caption.
		    get;
		    set;
		}
		
		/// <summary>
		/// Gets the PosPaymentTypeCaption member helper object (PosPaymentTypeCaption, Payment caption) linked to this instance.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember PosPaymentTypeCaptionMember 
        {
            get;
            
        }
		
		/// <summary>
		/// References the associated field through the following member : PosPaymentTypeId, Payment id [V14 SP2]
		/// </summary>
		[EntityMemberValue()]
		System.String PosPaymentTypeId
		{
		    get;
		    set;
		}
		
		/// <summary>
		/// Gets the PosPaymentTypeId member helper object (PosPaymentTypeId, Payment id [V14 SP2]) linked to this instance.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember PosPaymentTypeIdMember 
        {
            get;
            
        }
		
		/// <summary>
		/// References the associated field through the following member : PosAmountVatIncluded, POS deposit ATI amount [V14 SP2]
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<System.Decimal> PosAmountVatIncluded
		{
		    // The point-of-sale amount and the change given back are separate fields, and neither
		    // is derived from the other here.
		    get;
		    set;
		}
		
		/// <summary>
		/// Gets the PosAmountVatIncluded member helper object (PosAmountVatIncluded, POS deposit ATI amount [V14 SP2]) linked to this instance.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember PosAmountVatIncludedMember 
        {
            get;
            
        }
		
		/// <summary>
		/// References the associated field through the following member : PosReturningChangeAmount, POS deposit returning change ATI amount [V14 SP2]
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<System.Decimal> PosReturningChangeAmount
		{
		    // The change amount is stored as entered and is not computed from PosAmountVatIncluded
		    // by this contract.
		    get;
		    set;
		}
		
		/// <summary>
		/// Gets the PosReturningChangeAmount member helper object (PosReturningChangeAmount, POS deposit returning change ATI amount [V14 SP2]) linked to this instance.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember PosReturningChangeAmountMember 
        {
            get;
            
        }
		
		/// <summary>
		/// References the associated field through the following member : AssociatedExecutionQuoteNumber, ExecutionQuote document number [V16]
		/// </summary>
		[EntityMemberValue()]
		System.String AssociatedExecutionQuoteNumber
		{
		    get;
		    set;
		}
		
		/// <summary>
		/// Gets the AssociatedExecutionQuoteNumber member helper object (AssociatedExecutionQuoteNumber, ExecutionQuote document number [V16]) linked to this instance.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember AssociatedExecutionQuoteNumberMember 
        {
            get;
            
        }
		
	}
}
