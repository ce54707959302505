/*
 * Exposes read-only the item range settings: caption copying, label format and separator strings,
 * warnings and blocks around detail item creation, a combination limit, and whether range
 * nomenclatures may be calculated.
 */
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Options
{
    /// <summary>
    /// Provides strongly-typed read-only access to PRIVIVAN.Invoicing.Module.Options.ItemRangeOptionsComplexEntityMember
    ///  objects.
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Options.ItemRangeOptionsComplexEntityMember, PRIVIVAN.Invoicing.Module")]
    public interface IReadOnlyItemRangeOptionsComplexEntityMember : IReadOnlyComplexEntityMember
    {
        #region Functional properties
        
        [EntityMemberValue]
        bool? CopyRangeTypeCaptionToItemCaption { get; }

        [EntityMemberValue]
        string RangeLabelFormat { get; }

        [EntityMemberValue]
        string RangeLabelSeparator { get; }

        [EntityMemberValue]
        bool? ShowRangeItemModificationNotAppliedWarning { get; }

        /// <summary>
        /// CreateDetailItemsBlocked and AlwaysWarnDetailItemCreatedBlocked are separate bool?
        /// members, so each must be read on its own.
        /// </summary>
        [EntityMemberValue]
        bool? CreateDetailItemsBlocked { get; }

        [EntityMemberValue]
        bool? AlwaysWarnDetailItemCreatedBlocked { get; }

        [EntityMemberValue]
        bool? AutoLoadConfigurationDetailItemIfUnderMaxCount { get; }

        /// <summary>
        /// The combination limit is long?, so it can hold values beyond the int range, and it may
        /// be null.
        /// </summary>
        [EntityMemberValue]
        long? RangeItemCombinationLimit { get; }

        [EntityMemberValue]
        bool? AllowCalculateRangeNomenclatures { get; }

        #endregion
    }
}
