/*
 * Supplies the DealResourcesCost table name and its column names as compile-time string constants.
 * Callers that build queries or read rows can refer to columns through these members instead of
 * typing literals. Each value equals its member name with the ColumnName or TableName suffix
 * removed.
 */
using System;

namespace PRIVIVAN.Api.Interfaces.Schema {
    public abstract class DealResourcesCostSchemaTable {

        public const System.String AccomplishedDurationColumnName = "AccomplishedDuration";
        public const System.String ColleagueIdColumnName = "ColleagueId";
        public const System.String ConstructionSiteIdColumnName = "ConstructionSiteId";
        public const System.String CostAmountColumnName = "CostAmount";
        public const System.String DealIdColumnName = "DealId";
        public const System.String DealResourcesCostTableName = "DealResourcesCost";
        public const System.String EquipmentIdColumnName = "EquipmentId";
        public const System.String IdColumnName = "Id";
        public const System.String NetAmountVatExcludedColumnName = "NetAmountVatExcluded";
        /// <summary>
        /// The value ends in a lowercase "amount", unlike
        /// ScheduleEventSchemaTable.PredictedCostAmountColumnName, so the two strings differ and
        /// are not interchangeable in a comparison that respects case.
        /// </summary>
        public const System.String PredictedCostamountColumnName = "PredictedCostamount";
        public const System.String PredictedDurationColumnName = "PredictedDuration";
        public const System.String ProfitsOnDurationColumnName = "ProfitsOnDuration";
        public const System.String sysCreatedDateColumnName = "sysCreatedDate";
        public const System.String sysCreatedUserColumnName = "sysCreatedUser";
        public const System.String sysModifiedDateColumnName = "sysModifiedDate";
        public const System.String sysModifiedUserColumnName = "sysModifiedUser";

    }
}
