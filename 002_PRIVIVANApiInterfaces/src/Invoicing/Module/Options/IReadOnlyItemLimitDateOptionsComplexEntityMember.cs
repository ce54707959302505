/*
 * Exposes read-only the limit date checks for items. For use-by and best-before dates alike, it
 * tells whether put-away and pick-up are checked and whether automatic outdating is allowed, plus
 * one switch for adjusted limit dates.
 */
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Options
{
    #region Entity type

    /// <summary>
    /// Provides strongly-typed read-only access to PRIVIVAN.Invoicing.Module.Options.ItemLimitDateOptionsComplexEntityMember
    ///  objects.
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Options.ItemLimitDateOptionsComplexEntityMember, PRIVIVAN.Invoicing.Module")]
    public interface IReadOnlyItemLimitDateOptionsComplexEntityMember : IReadOnlyComplexEntityMember
    {
        #region Functional properties
        
        /// <summary>
        /// Each switch is bool?, so null is a third state beside true and false that callers must
        /// handle.
        /// </summary>
        [EntityMemberValue]
        bool? CheckPutAwayUseBy { get; }

        [EntityMemberValue]
        bool? CheckPickUpUseBy { get; }

        [EntityMemberValue]
        bool? AllowAutoOutDatedUseBy { get; }

        [EntityMemberValue]
        bool? CheckPutAwayBestBefore { get; }

        [EntityMemberValue]
        bool? CheckPickUpBestBefore { get; }

        [EntityMemberValue]
        bool? AllowAutoOutDatedBestBefore { get; }

        [EntityMemberValue]
        bool? CheckOnAdjustedLimitDate { get; }

        #endregion
    }
    #endregion
}
