#region Using Directives

using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;

using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Colleague;

#endregion
    
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PriceList
{
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.PriceList.DetailPriceListEntityBase, PRIVIVAN.Invoicing.Module")]
    public partial interface IDetailPriceListEntityBase : IPriceListEntityBase
    {
        #region Properties
        /// <summary>
        /// Interface member gettor and settor
        /// </summary>
        [EntityMemberValue]
        Decimal? PriceValue { get; set; }
        /// <summary>
        /// Interface member gettor and settor
        /// </summary>
        [EntityMemberValue]
        Decimal? DiscountValue { get; set; }
        /// <summary>
        /// Interface member gettor and settor
        /// </summary>
        [EntityMemberValue]
        Guid? VatId { get; set; }
        /// <summary>
        /// Interface member gettor and settor
        /// </summary>
        [EntityMemberValue]
        Int32? CalculationType { get; set; }
        /// <summary>
        /// Interface member gettor and settor
        /// </summary>
        [EntityMemberValue]
        Byte? InclusionType { get; set; }
        /// <summary>
        /// Interface member gettor and settor
        /// </summary>
        [EntityMemberValue]
        String FreeItemId { get; set; }
        /// <summary>
        /// Interface member gettor and settor
        /// </summary>
        [EntityMemberValue]
        Decimal? FreeQuantity { get; set; }
        /// <summary>
        /// Interface member gettor and settor
        /// </summary>
        [EntityMemberValue]
        Byte? FreeType { get; set; }
        #endregion
        
        #region IDetailPriceListEntityBase interface additionnal member implementations
        /// <summary>
        /// This type adds pricing values to IPriceListEntityBase. Its descriptors are listed
        /// alphabetically.
        /// </summary>
        IReadOnlyInt32EntityMember CalculationTypeMember
        { 
            get;
        }
        /// <summary>
        /// DiscountValueMember, PriceValueMember and VatIdMember use price-list calculation member
        /// types instead of plain read-only decimal or Guid members. A change to their types
        /// affects every implementer.
        /// </summary>
        IPriceListCalculationDiscountEntityMember DiscountValueMember
        { 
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
        /// <summary>
        /// FromTo is a complex string member and has no matching value property on this interface.
        /// </summary>
        IStringFromToComplexEntityMember FromTo
        { 
            get;
        }
        /// <summary>
        /// InclusionType and FreeType are raw nullable bytes. The interface defines no meaning for
        /// their values.
        /// </summary>
        IReadOnlyByteEntityMember InclusionTypeMember
        { 
            get;
        }
        IPriceListCalculationSalePriceEntityMember PriceValueMember
        { 
            get;
        }
        IPriceListCalculationVatIdEntityMember VatIdMember
        { 
            get;
        }
        #endregion
    }
}
