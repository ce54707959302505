#region Using Directives

using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;

using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

#endregion
    
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PriceList
{
    // From IEntityBase<IPriceListEntityBase>   
    // and <#IPriceListEntityBase#> is EntityMemberImpl
    // and component #OwnerInterface# is IPriceListEntityBase
    /// <summary>
    ///   Interface IPriceListEntityBase for IPriceListModule  Module. 
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.PriceList.PriceListEntityBase, PRIVIVAN.Invoicing.Module")]
    public partial interface IPriceListEntityBase : IInvoicingEntityBase
    {
        #region Properties
        // From <#MemberBase#>
        // and <#MemberBase#> is StringEntityMemberImpl
        // and component #OwnerInterface# is IPriceListEntityBase
        /// <summary>
        /// Interface member gettor and settor
        /// </summary>
        [EntityMemberValue]
        String Id { get; set; }
        // From <#MemberBase#>
        // and <#MemberBase#> is StringEntityMemberImpl
        // and component #OwnerInterface# is IPriceListEntityBase
        /// <summary>
        /// Interface member gettor and settor
        /// </summary>
        [EntityMemberValue]
        String Description { get; set; }
        // From <#MemberBase#>
        // and <#MemberBase#> is DateEntityMemberImpl
        // and component #OwnerInterface# is IPriceListEntityBase
        /// <summary>
        /// Interface member gettor and settor
        /// </summary>
        [EntityMemberValue]
        DateTime? StartValidityDate { get; set; }
        // From <#MemberBase#>
        // and <#MemberBase#> is DateEntityMemberImpl
        // and component #OwnerInterface# is IPriceListEntityBase
        /// <summary>
        /// Interface member gettor and settor
        /// </summary>
        [EntityMemberValue]
        DateTime? EndValidityDate { get; set; }
        // From <#MemberBase#>
        // and <#MemberBase#> is BooleanEntityMemberImpl
        // and component #OwnerInterface# is IPriceListEntityBase
        /// <summary>
        /// Interface member gettor and settor
        /// </summary>
        [EntityMemberValue]
        Boolean? UseFooterDiscount { get; set; }
        // From <#MemberBase#>
        // and <#MemberBase#> is ByteEntityMemberImpl
        // and component #OwnerInterface# is IPriceListEntityBase
        /// <summary>
        /// Interface member gettor and settor
        /// </summary>
        [EntityMemberValue]
        Byte? CalculationBase { get; set; }
        // From <#MemberBase#>
        // and <#MemberBase#> is BooleanEntityMemberImpl
        // and component #OwnerInterface# is IPriceListEntityBase
        /// <summary>
        /// Interface member gettor and settor
        /// </summary>
        [EntityMemberValue]
        Boolean? IsPromotion { get; set; }
        // From <#MemberBase#>
        // and <#MemberBase#> is ByteEntityMemberImpl
        // and component #OwnerInterface# is IPriceListEntityBase
        /// <summary>
        /// Interface member gettor and settor
        /// </summary>
        [EntityMemberValue]
        Byte? Type { get; set; }
        // From <#MemberBase#>
        // and <#MemberBase#> is BooleanEntityMemberImpl
        // and component #OwnerInterface# is IPriceListEntityBase
        /// <summary>
        /// Interface member gettor and settor
        /// </summary>
        [EntityMemberValue]
        Boolean? IsAccumulatableOnPriceListOrPromotion { get; set; }
        // From <#MemberBase#>
        // and <#MemberBase#> is BooleanEntityMemberImpl
        // and component #OwnerInterface# is IPriceListEntityBase
        /// <summary>
        /// Interface member gettor and settor
        /// </summary>
        [EntityMemberValue]
        Boolean? IsLastAccumulatable { get; set; }
        // From <#MemberBase#>
        // and <#MemberBase#> is BooleanEntityMemberImpl
        // and component #OwnerInterface# is IPriceListEntityBase
        /// <summary>
        /// Interface member gettor and settor
        /// </summary>
        [EntityMemberValue]
        Boolean? CanBeAccumulated { get; set; }
        // From <#MemberBase#>
        // and <#MemberBase#> is BooleanEntityMemberImpl
        // and component #OwnerInterface# is IPriceListEntityBase
        /// <summary>
        /// Interface member gettor and settor
        /// </summary>
        [EntityMemberValue]
        Boolean? AllowToDefineItemOnCalculationLines { get; set; }
        // From <#MemberBase#>
        // and <#MemberBase#> is BooleanEntityMemberImpl
        // and component #OwnerInterface# is IPriceListEntityBase
        /// <summary>
        /// Interface member gettor and settor
        /// </summary>
        [EntityMemberValue]
        Boolean? IsPurchasePriceList { get; set; }
        // From <#MemberBase#>
        // and <#MemberBase#> is StringEntityMemberImpl
        // and component #OwnerInterface# is IPriceListEntityBase
        /// <summary>
        /// Interface member gettor and settor
        /// </summary>
        [EntityMemberValue]
        String CurrencyId { get; set; }
        // From <#MemberBase#>
        // and <#MemberBase#> is ByteEntityMemberImpl
        // and component #OwnerInterface# is IPriceListEntityBase
        /// <summary>
        /// Interface member gettor
        /// </summary>
        [EntityMemberValue]
        Byte? CurrencyDecimalNumber { get; }
        // From <#MemberBase#>
        // and <#MemberBase#> is Int32EntityMemberImpl
        // and component #OwnerInterface# is IPriceListEntityBase
        /// <summary>
        /// Interface member gettor and settor
        /// </summary>
        [EntityMemberValue]
        Int32? DateFromTo { get; set; }
        // From <#MemberBase#>
        // and <#MemberBase#> is BooleanEntityMemberImpl
        // and component #OwnerInterface# is IPriceListEntityBase
        /// <summary>
        /// Interface member gettor and settor
        /// </summary>
        [EntityMemberValue]
        Boolean? IsApplyingOnSeveralLines { get; set; }
        // From <#MemberBase#>
        // and <#MemberBase#> is BooleanEntityMemberImpl
        // and component #OwnerInterface# is IPriceListEntityBase
        /// <summary>
        /// Interface member gettor and settor
        /// </summary>
        [EntityMemberValue]
        Boolean? IsMultiLineGroupingAllItemConditions { get; set; }
        // From <#MemberBase#>
        // and <#MemberBase#> is ByteEntityMemberImpl
        // and component #OwnerInterface# is IPriceListEntityBase
        /// <summary>
        /// Interface member gettor and settor
        /// </summary>
        [EntityMemberValue]
        Byte? MultiLineFreeItemChoice { get; set; }
        // From <#MemberBase#>
        // and <#MemberBase#> is ByteEntityMemberImpl
        // and component #OwnerInterface# is IPriceListEntityBase
        /// <summary>
        /// Interface member gettor and settor
        /// </summary>
        [EntityMemberValue]
        Byte? FootDiscountType { get; set; }
        #endregion
        
        #region IEntityBase interface implementations
        #region IPriceListEntityBase interface additionnal member implementations
        /// <summary>
        /// Descriptors are alphabetical and mix value members with child collections such as
        /// CalculationLines, ItemInclusionLines and ThirdInclusionLines.
        /// </summary>
        IReadOnlyBoolEntityMember AllowToDefineItemOnCalculationLinesMember
        { 
            get;
        }
        IReadOnlyByteEntityMember CalculationBaseMember
        { 
            get;
        }
        /// <summary>
        /// CalculationLines has only a getter, so callers can reach the line collection through it
        /// but cannot replace the collection.
        /// </summary>
        IPriceListCalculationLineEntityCollectionBase CalculationLines
        { 
            get;
        }
        IReadOnlyBoolEntityMember CanBeAccumulatedMember
        { 
            get;
        }
        /// <summary>
        /// CurrencyDecimalNumber is get-only and stored as a byte. Its value is set outside this
        /// interface.
        /// </summary>
        IReadOnlyByteEntityMember CurrencyDecimalNumberMember
        { 
            get;
        }
        IReadOnlyStringEntityMember CurrencyIdMember
        { 
            get;
        }
        /// <summary>
        /// DateFromTo is an Int32 value, but its descriptor is a date-range member, not an Int32
        /// member.
        /// </summary>
        IReadOnlyDateRangeEntityMember DateFromToMember
        { 
            get;
        }
        IReadOnlyStringEntityMember DescriptionMember
        { 
            get;
        }
        /// <summary>
        /// The start and end validity dates are separate nullable values. No ordering between them
        /// is enforced here.
        /// </summary>
        IReadOnlyDateEntityMember EndValidityDateMember
        { 
            get;
        }
        IReadOnlyByteEntityMember FootDiscountTypeMember
        { 
            get;
        }
        IReadOnlyStringEntityMember IdMember
        { 
            get;
        }
        /// <summary>
        /// The accumulation flags IsAccumulatableOnPriceListOrPromotion, IsLastAccumulatable and
        /// CanBeAccumulated are independent nullable Booleans, so the interface does not keep them
        /// consistent with each other.
        /// </summary>
        IReadOnlyBoolEntityMember IsAccumulatableOnPriceListOrPromotionMember
        { 
            get;
        }
        IReadOnlyBoolEntityMember IsApplyingOnSeveralLinesMember
        { 
            get;
        }
        IReadOnlyBoolEntityMember IsLastAccumulatableMember
        { 
            get;
        }
        IReadOnlyBoolEntityMember IsMultiLineGroupingAllItemConditionsMember
        { 
            get;
        }
        IReadOnlyBoolEntityMember IsPromotionMember
        { 
            get;
        }
        IReadOnlyBoolEntityMember IsPurchasePriceListMember
        { 
            get;
        }
        /// <summary>
        /// ItemInclusionLines is typed to IItemPriceListInclusionLineEntity, which is the entity
        /// that carries RangeTypeId.
        /// </summary>
        IInclusionLineEntityCollection<IItemPriceListInclusionLineEntity> ItemInclusionLines
        { 
            get;
        }
        IReadOnlyByteEntityMember MultiLineFreeItemChoiceMember
        { 
            get;
        }
        IReadOnlyDateEntityMember StartValidityDateMember
        { 
            get;
        }
        /// <summary>
        /// ThirdInclusionLines uses a base collection type, unlike the generic item inclusion
        /// collection.
        /// </summary>
        IThirdInclusionLineEntityCollectionBase ThirdInclusionLines
        { 
            get;
        }
        IReadOnlyByteEntityMember TypeMember
        { 
            get;
        }
        IReadOnlyBoolEntityMember UseFooterDiscountMember
        { 
            get;
        }
        #endregion
        #endregion
    }
}
