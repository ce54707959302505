/*
 * Describes one colleague detail row: a Guid Id and ParentId, a string ColleagueId, a receipt
 * count, a net sales amount including VAT, an average basket and a Positive flag. Each value has a
 * read-only member accessor of the matching type, and IPosTerminalOpenCloseEntity exposes a
 * ColleagueDetail collection of a type named for this entity.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Pos
{
    using System;
    using System.Runtime.InteropServices;

    using PRIVIVAN.Api.Interfaces.Entity;
    using PRIVIVAN.Api.Interfaces.Misc;
    using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
    
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Pos.PosTerminalOpenCloseColleagueDetailEntity, PRIVIVAN.Invoicing.Module")]
    [Guid("b6de14f3-84fe-4588-8d6f-e257cd6f5207")]
    public partial interface IPosTerminalOpenCloseColleagueDetailEntity : IInvoicingEntityBase
    {
        #region Properties

        [EntityMemberValue]
        System.Nullable<System.Guid> Id
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable Guid of the same type as IPosTerminalOpenCloseEntity.Id.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<System.Guid> ParentId
        {
            get;
            set;
        }

        [EntityMemberValue]
        string ColleagueId
        {
            get;
            set;
        }

        /// <summary>
        /// int?, so its accessor is the Int32 member type, and null is distinct from a count of 0.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<int> PosReceiptCount
        {
            get;
            set;
        }

        /// <summary>
        /// decimal? is the same type as the System.Nullable&lt;decimal&gt; used elsewhere; both
        /// spellings map to a decimal member accessor.
        /// </summary>
        [EntityMemberValue]
        decimal? NetSalesVatIncluded
        {
            get;
            set;
        }

        [EntityMemberValue]
        System.Nullable<decimal> AverageBasket
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable bool with three states: true, false or unset.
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
        IReadOnlyDecimalEntityMember AverageBasketMember
        {
            get;
        }

        IReadOnlyStringEntityMember ColleagueIdMember
        {
            get;
        }

        IReadOnlyGuidEntityMember IdMember
        {
            get;
        }

        IReadOnlyDecimalEntityMember NetSalesVatIncludedMember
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

        IReadOnlyInt32EntityMember PosReceiptCountMember
        {
            get;
        }

        #endregion Members
    }
}
