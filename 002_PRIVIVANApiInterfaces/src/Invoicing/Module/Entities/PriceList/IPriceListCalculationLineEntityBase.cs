#region Using Directives

using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;

using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

#endregion
    
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PriceList
{
    // From IEntityBase<IPriceListCalculationLineEntityBase>   
    // and <#IPriceListCalculationLineEntityBase#> is EntityMemberImpl
    // and component #OwnerInterface# is IPriceListCalculationLineEntityBase
    /// <summary>
    ///   Interface IPriceListCalculationLineEntityBase for IPriceListModule  Module. 
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.PriceList.PriceListCalculationLineEntityBase, PRIVIVAN.Invoicing.Module")]
    public partial interface IPriceListCalculationLineEntityBase : IInvoicingEntityBase
    {
        #region Properties
        // From <#MemberBase#>
        // and <#MemberBase#> is GuidEntityMemberImpl
        // and component #OwnerInterface# is IPriceListCalculationLineEntityBase
        /// <summary>
        /// Interface member gettor and settor
        /// </summary>
        [EntityMemberValue]
        Guid? Id { get; set; }
        // From <#MemberBase#>
        // and <#MemberBase#> is StringEntityMemberImpl
        // and component #OwnerInterface# is IPriceListCalculationLineEntityBase
        /// <summary>
        /// Interface member gettor and settor
        /// </summary>
        [EntityMemberValue]
        String PriceListId { get; set; }
        // From <#MemberBase#>
        // and <#MemberBase#> is StringEntityMemberImpl
        // and component #OwnerInterface# is IPriceListCalculationLineEntityBase
        /// <summary>
        /// Interface member gettor and settor
        /// </summary>
        [EntityMemberValue]
        String Caption { get; set; }
        // From <#MemberBase#>
        // and <#MemberBase#> is StringEntityMemberImpl
        // and component #OwnerInterface# is IPriceListCalculationLineEntityBase
        /// <summary>
        /// Interface member gettor and settor
        /// </summary>
        [EntityMemberValue]
        String ItemId { get; set; }
        // From <#MemberBase#>
        // and <#MemberBase#> is StringEntityMemberImpl
        // and component #OwnerInterface# is IPriceListCalculationLineEntityBase
        /// <summary>
        /// Interface member gettor
        /// </summary>
        [EntityMemberValue]
        String ItemCaption { get; }
        // From <#MemberBase#>
        // and <#MemberBase#> is StringEntityMemberImpl
        // and component #OwnerInterface# is IPriceListCalculationLineEntityBase
        /// <summary>
        /// Interface member gettor
        /// </summary>
        [EntityMemberValue]
        String ItemFamilyId { get; }
        // From <#MemberBase#>
        // and <#MemberBase#> is StringEntityMemberImpl
        // and component #OwnerInterface# is IPriceListCalculationLineEntityBase
        /// <summary>
        /// Interface member gettor
        /// </summary>
        [EntityMemberValue]
        String ItemSubFamilyId { get; }
        // From <#MemberBase#>
        // and <#MemberBase#> is DecimalEntityMemberImpl
        // and component #OwnerInterface# is IPriceListCalculationLineEntityBase
        /// <summary>
        /// Interface member gettor and settor
        /// </summary>
        [EntityMemberValue]
        Decimal? Threshold { get; set; }
        // From <#MemberBase#>
        // and <#MemberBase#> is Int32EntityMemberImpl
        // and component #OwnerInterface# is IPriceListCalculationLineEntityBase
        /// <summary>
        /// Interface member gettor and settor
        /// </summary>
        [EntityMemberValue]
        Int32? CalculationType { get; set; }
        // From <#MemberBase#>
        // and <#MemberBase#> is DecimalEntityMemberImpl
        // and component #OwnerInterface# is IPriceListCalculationLineEntityBase
        /// <summary>
        /// Interface member gettor and settor
        /// </summary>
        [EntityMemberValue]
        Decimal? PriceValue { get; set; }
        // From <#MemberBase#>
        // and <#MemberBase#> is DecimalEntityMemberImpl
        // and component #OwnerInterface# is IPriceListCalculationLineEntityBase
        /// <summary>
        /// Interface member gettor and settor
        /// </summary>
        [EntityMemberValue]
        Decimal? DiscountValue { get; set; }
        // From <#MemberBase#>
        // and <#MemberBase#> is GuidEntityMemberImpl
        // and component #OwnerInterface# is IPriceListCalculationLineEntityBase
        /// <summary>
        /// Interface member gettor and settor
        /// </summary>
        [EntityMemberValue]
        Guid? VatId { get; set; }
        // From <#MemberBase#>
        // and <#MemberBase#> is DecimalEntityMemberImpl
        // and component #OwnerInterface# is IPriceListCalculationLineEntityBase
        /// <summary>
        /// Interface member gettor
        /// </summary>
        [EntityMemberValue]
        Decimal? VatRate { get; }
        // From <#MemberBase#>
        // and <#MemberBase#> is BooleanEntityMemberImpl
        // and component #OwnerInterface# is IPriceListCalculationLineEntityBase
        /// <summary>
        /// Interface member gettor
        /// </summary>
        [EntityMemberValue]
        Boolean? VatNpr { get; }
        // From <#MemberBase#>
        // and <#MemberBase#> is GuidEntityMemberImpl
        // and component #OwnerInterface# is IPriceListCalculationLineEntityBase
        /// <summary>
        /// Interface member gettor
        /// </summary>
        [EntityMemberValue]
        Guid? TerritorialityId { get; }
        // From <#MemberBase#>
        // and <#MemberBase#> is DecimalEntityMemberImpl
        // and component #OwnerInterface# is IPriceListCalculationLineEntityBase
        /// <summary>
        /// Interface member gettor and settor
        /// </summary>
        [EntityMemberValue]
        Decimal? ItemSalePriceVatExcluded { get; set; }
        // From <#MemberBase#>
        // and <#MemberBase#> is DecimalEntityMemberImpl
        // and component #OwnerInterface# is IPriceListCalculationLineEntityBase
        /// <summary>
        /// Interface member gettor and settor
        /// </summary>
        [EntityMemberValue]
        Decimal? ItemSalePriceVatIncluded { get; set; }
        // From <#MemberBase#>
        // and <#MemberBase#> is DecimalEntityMemberImpl
        // and component #OwnerInterface# is IPriceListCalculationLineEntityBase
        /// <summary>
        /// Interface member gettor and settor
        /// </summary>
        [EntityMemberValue]
        Decimal? ItemPurchasePrice { get; set; }
        // From <#MemberBase#>
        // and <#MemberBase#> is DecimalEntityMemberImpl
        // and component #OwnerInterface# is IPriceListCalculationLineEntityBase
        /// <summary>
        /// Interface member gettor and settor
        /// </summary>
        [EntityMemberValue]
        Decimal? ItemCostPrice { get; set; }
        // From <#MemberBase#>
        // and <#MemberBase#> is GuidEntityMemberImpl
        // and component #OwnerInterface# is IPriceListCalculationLineEntityBase
        /// <summary>
        /// Interface member gettor and settor
        /// </summary>
        [EntityMemberValue]
        Guid? ItemVatId { get; set; }
        // From <#MemberBase#>
        // and <#MemberBase#> is StringEntityMemberImpl
        // and component #OwnerInterface# is IPriceListCalculationLineEntityBase
        /// <summary>
        /// Interface member gettor and settor
        /// </summary>
        [EntityMemberValue]
        String FreeItemId { get; set; }
        // From <#MemberBase#>
        // and <#MemberBase#> is DecimalEntityMemberImpl
        // and component #OwnerInterface# is IPriceListCalculationLineEntityBase
        /// <summary>
        /// Interface member gettor and settor
        /// </summary>
        [EntityMemberValue]
        Decimal? FreeQuantity { get; set; }
        // From <#MemberBase#>
        // and <#MemberBase#> is ByteEntityMemberImpl
        // and component #OwnerInterface# is IPriceListCalculationLineEntityBase
        /// <summary>
        /// Interface member gettor and settor
        /// </summary>
        [EntityMemberValue]
        Byte? FreeType { get; set; }
        // From <#MemberBase#>
        // and <#MemberBase#> is ByteEntityMemberImpl
        // and component #OwnerInterface# is IPriceListCalculationLineEntityBase
        /// <summary>
        /// Interface member gettor
        /// </summary>
        [EntityMemberValue]
        Byte? ItemSalePriceVatExcludedDecimalNumber { get; }
        // From <#MemberBase#>
        // and <#MemberBase#> is DecimalEntityMemberImpl
        // and component #OwnerInterface# is IPriceListCalculationLineEntityBase
        /// <summary>
        /// Interface member gettor and settor
        /// </summary>
        [EntityMemberValue]
        Decimal? SimulationPriceVatExcluded { get; set; }
        // From <#MemberBase#>
        // and <#MemberBase#> is DecimalEntityMemberImpl
        // and component #OwnerInterface# is IPriceListCalculationLineEntityBase
        /// <summary>
        /// Interface member gettor and settor
        /// </summary>
        [EntityMemberValue]
        Decimal? SimulationPriceVatIncluded { get; set; }
        // From <#MemberBase#>
        // and <#MemberBase#> is DecimalEntityMemberImpl
        // and component #OwnerInterface# is IPriceListCalculationLineEntityBase
        /// <summary>
        /// Interface member gettor and settor
        /// </summary>
        [EntityMemberValue]
        Decimal? SimulationPrice { get; set; }
        // From <#MemberBase#>
        // and <#MemberBase#> is StringEntityMemberImpl
        // and component #OwnerInterface# is IPriceListCalculationLineEntityBase
        /// <summary>
        /// Interface member gettor and settor
        /// </summary>
        [EntityMemberValue]
        String RangeItemId { get; set; }
        // From <#MemberBase#>
        // and <#MemberBase#> is StringEntityMemberImpl
        // and component #OwnerInterface# is IPriceListCalculationLineEntityBase
        /// <summary>
        /// Interface member gettor
        /// </summary>
        [EntityMemberValue]
        String RangeItemCaption { get; }
        // From <#MemberBase#>
        // and <#MemberBase#> is GuidEntityMemberImpl
        // and component #OwnerInterface# is IPriceListCalculationLineEntityBase
        /// <summary>
        /// Interface member gettor and settor
        /// </summary>
        [EntityMemberValue]
        Guid? RoundId { get; set; }
        #endregion
        
        #region IEntityBase interface implementations
        #region IPriceListCalculationLineEntityBase interface additionnal member implementations
        /// <summary>
        ///     CalculationType
        /// </summary>
        IReadOnlyInt32EntityMember CalculationTypeMember
        { 
            // The descriptors are listed alphabetically. The value properties above follow a
            // different order, so match them by name.
            get;
        }
        /// <summary>
        ///      Caption
        /// </summary>
        IReadOnlyStringEntityMember CaptionMember
        { 
            // CaptionMember also declares a setter, so the descriptor object itself can be
            // replaced, unlike most members here.
            get;
            set;
        }
        /// <summary>
        ///     DiscountValue
        /// </summary>
        IPriceListCalculationDiscountEntityMember DiscountValueMember
        { 
            // This is typed as a calculation discount member, not a plain decimal member, the same
            // as in IDetailPriceListEntityBase.
            get;
        }
        IReadOnlyStringEntityMember FreeItemIdMember
        { 
            get;
        }
        IReadOnlyDecimalEntityMember FreeQuantityMember
        { 
            get;
        }
        IReadOnlyByteEntityMember FreeTypeMember
        { 
            get;
        }
        IReadOnlyGuidEntityMember IdMember
        { 
            get;
        }
        /// <summary>
        /// ItemCaptionMember has a setter even though the ItemCaption value is get-only. The
        /// descriptor is replaceable but the value cannot be assigned through this interface.
        /// </summary>
        IReadOnlyStringEntityMember ItemCaptionMember
        { 
            get;
            set;
        }
        IReadOnlyDecimalEntityMember ItemCostPriceMember
        { 
            get;
        }
        IReadOnlyStringEntityMember ItemFamilyIdMember
        { 
            get;
        }
        IReadOnlyStringEntityMember ItemIdMember
        { 
            get;
        }
        IReadOnlyDecimalEntityMember ItemPurchasePriceMember
        { 
            get;
        }
        /// <summary>
        /// ItemSalePriceVatExcludedDecimalNumber is get-only and stored as a byte, so it can hold 0
        /// to 255 when set.
        /// </summary>
        IReadOnlyByteEntityMember ItemSalePriceVatExcludedDecimalNumberMember
        { 
            get;
        }
        /// <summary>
        /// The VAT-excluded and VAT-included sale prices are separate settable values. The
        /// interface does not derive one from the other.
        /// </summary>
        IReadOnlyDecimalEntityMember ItemSalePriceVatExcludedMember
        { 
            get;
        }
        IReadOnlyDecimalEntityMember ItemSalePriceVatIncludedMember
        { 
            get;
        }
        IReadOnlyStringEntityMember ItemSubFamilyIdMember
        { 
            get;
        }
        IReadOnlyGuidEntityMember ItemVatIdMember
        { 
            get;
        }
        IReadOnlyStringEntityMember PriceListIdMember
        { 
            get;
        }
        IPriceListCalculationSalePriceEntityMember PriceValueMember
        { 
            get;
        }
        /// <summary>
        /// RangeItemCaption is get-only, while RangeItemId can be set.
        /// </summary>
        IReadOnlyStringEntityMember RangeItemCaptionMember
        { 
            get;
        }
        IReadOnlyStringEntityMember RangeItemIdMember
        { 
            get;
        }
        /// <summary>
        ///     RoundId
        /// </summary>
        IReadOnlyGuidEntityMember RoundIdMember
        { 
            get;
        }
        /// <summary>
        /// The three simulation prices can each be set on their own. Nothing here ties them
        /// together or to the sale prices.
        /// </summary>
        IReadOnlyDecimalEntityMember SimulationPriceMember
        { 
            get;
        }
        IReadOnlyDecimalEntityMember SimulationPriceVatExcludedMember
        { 
            get;
        }
        IReadOnlyDecimalEntityMember SimulationPriceVatIncludedMember
        { 
            get;
        }
        /// <summary>
        ///     TerritorialityId
        /// </summary>
        IReadOnlyGuidEntityMember TerritorialityIdMember
        { 
            // TerritorialityId, VatRate and VatNpr are get-only on this line, so they cannot be
            // assigned through it.
            get;
        }
        IReadOnlyDecimalEntityMember ThresholdMember
        { 
            get;
        }
        /// <summary>
        /// VatId is settable but uses a calculation-specific member type, unlike ItemVatId, which
        /// uses a plain Guid member.
        /// </summary>
        IPriceListCalculationVatIdEntityMember VatIdMember
        { 
            get;
        }
        IReadOnlyBoolEntityMember VatNprMember
        { 
            get;
        }
        IReadOnlyDecimalEntityMember VatRateMember
        { 
            get;
        }
        #endregion
        #endregion
    }
}
