/*
 * Publishes the Equipment table name and its column names as compile-time strings. Compared with
 * EquipmentFamilySchemaTable it adds FamilyId, CompetenceId, EquipmentTypeId and HourlyCostPrice,
 * and keeps Caption, Notes, ReferenceItemId, SalePriceVatExcluded and the same five sys columns.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
    public abstract class EquipmentSchemaTable
    {
        public const string CaptionColumnName = "Caption";

        public const string CompetenceIdColumnName = "CompetenceId";

        public const string EquipmentTableName = "Equipment";

        public const string EquipmentTypeIdColumnName = "EquipmentTypeId";

        /// <summary>
        /// FamilyId is the column named for the family. The family table's own key column is its Id
        /// constant.
        /// </summary>
        public const string FamilyIdColumnName = "FamilyId";

        /// <summary>
        /// HourlyCostPrice and SalePriceVatExcluded are two different price columns, and only the
        /// second also exists on the family table.
        /// </summary>
        public const string HourlyCostPriceColumnName = "HourlyCostPrice";

        public const string IdColumnName = "Id";

        public const string NotesClearColumnName = "NotesClear";

        public const string NotesColumnName = "Notes";

        public const string ReferenceItemIdColumnName = "ReferenceItemId";

        public const string SalePriceVatExcludedColumnName = "SalePriceVatExcluded";

        public const string sysCreatedDateColumnName = "sysCreatedDate";

        public const string sysCreatedUserColumnName = "sysCreatedUser";

        public const string sysEditCounterColumnName = "sysEditCounter";

        public const string sysModifiedDateColumnName = "sysModifiedDate";

        public const string sysModifiedUserColumnName = "sysModifiedUser";
    }
}
