/*
 * Describes one item-family detail row: a Guid Id and ParentId, a string ItemFamilyId, an amount
 * excluding VAT, three discount amounts (plain, VAT excluded, VAT included) and a Positive flag.
 * Each value has a read-only accessor of the matching member type, and IPosTerminalOpenCloseEntity
 * exposes an ItemFamilyDetail collection of a type named for this entity.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Pos
{
    using System;
    using System.Runtime.InteropServices;

    using PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities;
    using PRIVIVAN.Api.Interfaces.Entity;
    using PRIVIVAN.Api.Interfaces.Misc;
    using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
    
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Pos.PosTerminalOpenCloseItemFamilyDetailEntity, PRIVIVAN.Invoicing.Module")]
    [Guid("44d81881-5184-4b36-b42f-6f23040585a8")]
    public partial interface IPosTerminalOpenCloseItemFamilyDetailEntity : IInvoicingEntityBase
    {
        #region Properties

        [EntityMemberValue]
        System.Nullable<System.Guid> Id
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable Guid of the same type as IPosTerminalOpenCloseEntity.Id; the colleague detail
        /// interface declares its ParentId the same way.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<System.Guid> ParentId
        {
            get;
            set;
        }

        [EntityMemberValue]
        string ItemFamilyId
        {
            get;
            set;
        }

        /// <summary>
        /// Spelled decimal? but identical to System.Nullable&lt;decimal&gt;, so it uses the same
        /// decimal member accessor as the discount fields.
        /// </summary>
        [EntityMemberValue]
        decimal? AmountVatExcluded
        {
            get;
            set;
        }

        /// <summary>
        /// Each of the three discount values is separately settable, and none of them is derived
        /// from another in this interface.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<decimal> DiscountAmount
        {
            get;
            set;
        }

        [EntityMemberValue]
        System.Nullable<decimal> DiscountAmountVatExcluded
        {
            get;
            set;
        }

        [EntityMemberValue]
        System.Nullable<decimal> DiscountAmountVatIncluded
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable bool with three states: true, false or unset, exposed through a bool member.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<bool> Positive
        {
            get;
            set;
        }

        #endregion Properties

        #region Members

        /// <summary>
        /// Accessors listed alphabetically, one for each value property above, named with the
        /// Member suffix.
        /// </summary>
        IReadOnlyDecimalEntityMember AmountVatExcludedMember
        {
            get;
        }

        IReadOnlyDecimalEntityMember DiscountAmountMember
        {
            get;
        }

        IReadOnlyDecimalEntityMember DiscountAmountVatExcludedMember
        {
            get;
        }

        IReadOnlyDecimalEntityMember DiscountAmountVatIncludedMember
        {
            get;
        }

        IReadOnlyGuidEntityMember IdMember
        {
            get;
        }

        IReadOnlyStringEntityMember ItemFamilyIdMember
        {
            get;
        }

        IReadOnlyGuidEntityMember ParentIdMember
        {
            get;
        }

        IReadOnlyBoolEntityMember PositiveMember
        {
            get;
        }

        #endregion Members
    }
}
