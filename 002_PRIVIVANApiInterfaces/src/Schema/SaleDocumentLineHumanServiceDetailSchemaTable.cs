/*
 * Holds the SaleDocumentLineHumanServiceDetail table name and its column names as public const
 * strings. Each value matches its identifier without the TableName or ColumnName suffix.
 */
namespace PRIVIVAN.Api.Interfaces.Schema {
    /// <summary>
    ///Simply strongly typed DataTable representing SaleDocumentLineHumanServiceDetail table.
    ///</summary>
    public abstract class SaleDocumentLineHumanServiceDetailSchemaTable {
        
        public const string SaleDocumentLineHumanServiceDetailTableName = "SaleDocumentLineHumanServiceDetail";
        
        public const string IdColumnName = "Id";
        
        public const string IntervenerIdColumnName = "IntervenerId";
        
        /// <summary>
        /// InterventionDate and InterventionDuration are separate names. LineOrder here has the
        /// same text as the LineOrder constant in AnalyticPlanItemSchemaTable, but the two are
        /// declared independently.
        /// </summary>
        public const string InterventionDateColumnName = "InterventionDate";
        
        public const string InterventionDurationColumnName = "InterventionDuration";
        
        public const string LineOrderColumnName = "LineOrder";
        
        public const string ParentLineIdColumnName = "ParentLineId";
        
        public const string sysCreatedDateColumnName = "sysCreatedDate";
        
        public const string sysCreatedUserColumnName = "sysCreatedUser";
        
        public const string sysModifiedDateColumnName = "sysModifiedDate";
        
        public const string sysModifiedUserColumnName = "sysModifiedUser";
    }
}
