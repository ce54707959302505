/*
 * Names the PurchaseDocumentLineAnalyticAffectation table and its columns. The column constants
 * match SaleDocumentLineAnalyticAffectationSchemaTable member for member; only the table-name
 * constant differs.
 */
using System;

namespace PRIVIVAN.Api.Interfaces.Schema {
    public abstract class PurchaseDocumentLineAnalyticAffectationSchemaTable {

        public const System.String AnalyticPlanItemColumnName = "AnalyticPlanItem";
        /// <summary>
        /// This name has no Purchase prefix. Code shared between the purchase and sale affectation
        /// tables can therefore use the same column string and change only the table name.
        /// </summary>
        public const System.String DocumentLineIdColumnName = "DocumentLineId";
        public const System.String IdColumnName = "Id";
        public const System.String PercentageColumnName = "Percentage";
        public const System.String PurchaseDocumentLineAnalyticAffectationTableName = "PurchaseDocumentLineAnalyticAffectation";
        public const System.String sysCreatedDateColumnName = "sysCreatedDate";
        public const System.String sysCreatedUserColumnName = "sysCreatedUser";
        public const System.String sysModifiedDateColumnName = "sysModifiedDate";
        public const System.String sysModifiedUserColumnName = "sysModifiedUser";
    }
}
