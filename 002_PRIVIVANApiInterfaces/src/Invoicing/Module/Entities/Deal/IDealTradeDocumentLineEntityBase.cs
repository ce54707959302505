namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Deal
{
    using System;
    using System.CodeDom.Compiler;
    using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
    using PRIVIVAN.Api.Interfaces.Entity;
    using PRIVIVAN.Api.Interfaces.Misc;
    
    
    #line hidden
    #line 1 "C:\TeamCity\buildAgent\work\0991640b2bc6b159\Invoicing.Module\Entities\Deal\DealTradeDocumentLineEntityBase.cs"
    /// <summary>
    /// Represents an interface for working with business entities of DealTradeDocumentLine
    /// </summary>
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.Deal.DealTradeDocumentLineEntityBase, PRIVIVAN.Invoicing.Module")]
    public interface IDealTradeDocumentLineEntityBase : IDealDocumentLineEntity, IEntity<IDealDocumentLineEntity>, IEntityItemBase, IEntity, IApiEntity, PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>
    {
        
        #region Methods

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the value of the PurchasePrice
        /// </summary>
        [EntityMemberValue()]
        System.Nullable<decimal> PurchasePrice
        {
            // PurchasePrice is nullable; null means no purchase price was given, which differs
            // from a price of zero.
            get;
            set;
        }

        IReadOnlyDecimalEntityMember PurchasePriceMember
        {
            get;
        }

        /// <summary>
        /// Gets or sets the value of the AmountVatExcluded
        /// </summary>
        [EntityMemberValue()]
        System.Nullable<decimal> AmountVatExcluded
        {
            get;
            set;
        }

        IReadOnlyDecimalEntityMember AmountVatExcludedMember
        {
            get;
        }

        /// <summary>
        /// Gets or sets the value of the NetAmountVatExcludedWithDiscount
        /// </summary>
        [EntityMemberValue()]
        System.Nullable<decimal> NetAmountVatExcludedWithDiscount
        {
            get;
            set;
        }

        IReadOnlyDecimalEntityMember NetAmountVatExcludedWithDiscountMember
        {
            get;
        }

        /// <summary>
        /// Gets or sets the value of the GrossInterestBase
        /// </summary>
        [EntityMemberValue()]
        System.Nullable<decimal> GrossInterestBase
        {
            // GrossInterestBase is a nullable decimal held next to the line amounts.
            get;
            set;
        }

        IReadOnlyDecimalEntityMember GrossInterestBaseMember
        {
            get;
        }

        /// <summary>
        /// Gets or sets the value of the NetAmountVatIncludedWithDiscountAndEcoTax
        /// </summary>
        [EntityMemberValue()]
        System.Nullable<decimal> NetAmountVatIncludedWithDiscountAndEcoTax
        {
            // The line total including VAT, discount and ecotax; note the capital T in EcoTax,
            // unlike the document property.
            get;
            set;
        }

        IReadOnlyDecimalEntityMember NetAmountVatIncludedWithDiscountAndEcoTaxMember
        {
            get;
        }

        /// <summary>
        /// Gets the value of the ColleagueId
        /// </summary>
        [EntityMemberValue()]
        string ColleagueId
        {
            // ColleagueId has only a getter here, so a line's colleague cannot be set through this
            // interface.
            get;
        }

        IReadOnlyStringEntityMember ColleagueIdMember
        {
            get;
        }
        #endregion
    }
}
#line default
