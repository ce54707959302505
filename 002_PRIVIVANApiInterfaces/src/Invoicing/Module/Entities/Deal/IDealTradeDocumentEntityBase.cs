namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Deal
{
    using System;
    using System.CodeDom.Compiler;
    using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
    using PRIVIVAN.Api.Interfaces.Entity;
    using PRIVIVAN.Api.Interfaces.Misc;
    
    
    #line hidden
    #line 1 "C:\TeamCity\buildAgent\work\0991640b2bc6b159\Invoicing.Module\Entities\Deal\DealTradeDocumentEntityBase.cs"
    /// <summary>
    /// Represents an interface for working with business entities of DealTradeDocument
    /// </summary>
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.Deal.DealTradeDocumentEntityBase, PRIVIVAN.Invoicing.Module")]
    public interface IDealTradeDocumentEntityBase : IDealDocumentEntity, IEntity, IApiEntity, PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>
    {
        
        #region Methods

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the value of the ThirdId
        /// </summary>
        [EntityMemberValue()]
        string ThirdId
        {
            get;
            set;
        }

        /// <summary>
        /// Read-only member for ThirdId; assign through the ThirdId property.
        /// </summary>
        IReadOnlyStringEntityMember ThirdIdMember
        {
            get;
        }

        /// <summary>
        /// Gets or sets the value of the ThirdName
        /// </summary>
        [EntityMemberValue()]
        string ThirdName
        {
            get;
            set;
        }

        IReadOnlyStringEntityMember ThirdNameMember
        {
            get;
        }

        /// <summary>
        /// Gets or sets the value of the DocumentState
        /// </summary>
        [EntityMemberValue()]
        System.Nullable<int> DocumentState
        {
            // DocumentState is a nullable int whose codes are not defined by this interface; null
            // means no state is set.
            get;
            set;
        }

        IReadOnlyInt32EntityMember DocumentStateMember
        {
            get;
        }

        /// <summary>
        /// Gets or sets the value of the AmountVatExcluded
        /// </summary>
        [EntityMemberValue()]
        System.Nullable<decimal> AmountVatExcluded
        {
            // The amounts below are all nullable decimals; treat null as no value, not as zero,
            // when adding them up.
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
            // The amount excluding VAT after discount is kept apart from AmountVatExcluded, so
            // both can be read without recomputing either.
            get;
            set;
        }

        IReadOnlyDecimalEntityMember NetAmountVatExcludedWithDiscountMember
        {
            get;
        }

        /// <summary>
        /// Gets or sets the value of the DocumentTotalAmountVatIncludedWithDiscount
        /// </summary>
        [EntityMemberValue()]
        System.Nullable<decimal> DocumentTotalAmountVatIncludedWithDiscount
        {
            get;
            set;
        }

        IReadOnlyDecimalEntityMember DocumentTotalAmountVatIncludedWithDiscountMember
        {
            get;
        }

        /// <summary>
        /// Gets or sets the value of the NetAmountVatIncludedWithDiscountAndEcotax
        /// </summary>
        [EntityMemberValue()]
        System.Nullable<decimal> NetAmountVatIncludedWithDiscountAndEcotax
        {
            // The amount including VAT, discount and ecotax; its casing differs from the ecotax
            // property on the line interface.
            get;
            set;
        }

        IReadOnlyDecimalEntityMember NetAmountVatIncludedWithDiscountAndEcotaxMember
        {
            get;
        }

        /// <summary>
        /// Gets or sets the value of the InvoiceCorrectionType
        /// </summary>
        [EntityMemberValue()]
        System.Nullable<byte> InvoiceCorrectionType
        {
            // InvoiceCorrectionType is a nullable byte code; its values are not listed by this
            // interface.
            get;
            set;
        }

        IReadOnlyByteEntityMember InvoiceCorrectionTypeMember
        {
            get;
        }
        #endregion
    }
}
#line default
