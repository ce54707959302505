/*
 * Names the EquipmentFamily table and its columns as string constants. A family row holds Caption,
 * Notes with its Clear counterpart, a ReferenceItemId and a SalePriceVatExcluded, plus audit
 * columns that include sysEditCounter.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
    public abstract class EquipmentFamilySchemaTable
    {
        public const string CaptionColumnName = "Caption";

        public const string EquipmentFamilyTableName = "EquipmentFamily";

        public const string IdColumnName = "Id";

        public const string NotesClearColumnName = "NotesClear";

        public const string NotesColumnName = "Notes";

        /// <summary>
        /// ReferenceItemId and SalePriceVatExcluded have identical literals in
        /// EquipmentSchemaTable.
        /// </summary>
        public const string ReferenceItemIdColumnName = "ReferenceItemId";

        public const string SalePriceVatExcludedColumnName = "SalePriceVatExcluded";

        public const string sysCreatedDateColumnName = "sysCreatedDate";

        public const string sysCreatedUserColumnName = "sysCreatedUser";

        public const string sysEditCounterColumnName = "sysEditCounter";

        public const string sysModifiedDateColumnName = "sysModifiedDate";

        public const string sysModifiedUserColumnName = "sysModifiedUser";
    }
}
