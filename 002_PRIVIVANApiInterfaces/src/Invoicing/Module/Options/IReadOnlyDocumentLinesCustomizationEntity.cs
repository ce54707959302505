/*
 * Declares a read-only line-formatting option. Members that describe a document line (order, line
 * type, parent line type, phase level, equipment flag) sit beside text-style members (size, bold,
 * italic, underline, strikeout, two colours). All are nullable and getter-only, tagged
 * EntityMemberValue.
 */
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Options
{
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Options.DocumentLinesCustomizationEntity, PRIVIVAN.Invoicing.Module")]
    public interface IReadOnlyDocumentLinesCustomizationEntity : IReadOnlyEntity, IReadOnlyType
    {
        #region Members

        [EntityMemberValue]
        byte? LineOrder
        {
            get;
        }

        [EntityMemberValue]
        byte? LineType
        {
            get;
        }

        [EntityMemberValue]
        byte? ParentLineType
        {
            get;
        }

        [EntityMemberValue]
        int? PhaseLevel
        {
            get;
        }

        [EntityMemberValue]
        bool? ItemIsEquipment
        {
            get;
        }

        [EntityMemberValue]
        decimal? Size
        {
            get;
        }

        [EntityMemberValue]
        bool? Bold
        {
            get;
        }

        [EntityMemberValue]
        bool? Italic
        {
            get;
        }

        [EntityMemberValue]
        bool? Underline
        {
            get;
        }

        [EntityMemberValue]
        bool? Strikeout
        {
            get;
        }

        /// <summary>
        /// Forecolor and Backgroundcolor are plain int values. The interface does not say how a
        /// colour is encoded into them, and null means no colour is set.
        /// </summary>
        [EntityMemberValue]
        int? Forecolor
        {
            get;
        }

        [EntityMemberValue]
        int? Backgroundcolor
        {
            get;
        }

        #endregion
    }
}
