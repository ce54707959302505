/*
 * Names the SaleDocumentLineAnalyticAffectation table and its columns as const strings. Each value
 * equals its member name without the ColumnName or TableName suffix.
 */
using System;

namespace PRIVIVAN.Api.Interfaces.Schema {
    public abstract class SaleDocumentLineAnalyticAffectationSchemaTable {

        public const System.String AnalyticPlanItemColumnName = "AnalyticPlanItem";
        public const System.String DocumentLineIdColumnName = "DocumentLineId";
        public const System.String IdColumnName = "Id";
        public const System.String PercentageColumnName = "Percentage";
        /// <summary>
        /// This constant is the only value that separates this class from
        /// PurchaseDocumentLineAnalyticAffectationSchemaTable. Every column constant holds the same
        /// string in both classes.
        /// </summary>
        public const System.String SaleDocumentLineAnalyticAffectationTableName = "SaleDocumentLineAnalyticAffectation";
        public const System.String sysCreatedDateColumnName = "sysCreatedDate";
        public const System.String sysCreatedUserColumnName = "sysCreatedUser";
        public const System.String sysModifiedDateColumnName = "sysModifiedDate";
        public const System.String sysModifiedUserColumnName = "sysModifiedUser";

    }
}
