/*
 * Holds the AnalyticGridLine table name and the name of each of its columns as compile-time string
 * constants. The class is abstract and has no other members, and a const field is static, so
 * callers read these values through the type name without creating an instance.
 */
namespace PRIVIVAN.Api.Interfaces.Schema {
    /// <summary>
    ///Simply strongly typed DataTable representing AnalyticGridLine table.
    ///</summary>
    public abstract class AnalyticGridLineSchemaTable {
        
        public const string AnalyticGridLineTableName = "AnalyticGridLine";
        
        /// <summary>
        /// Its text is the AnalyticGrid table name with Id appended, matching the table name
        /// declared in AnalyticGridSchemaTable.
        /// </summary>
        public const string AnalyticGridIdColumnName = "AnalyticGridId";
        
        public const string AnalyticPlanItemColumnName = "AnalyticPlanItem";
        
        public const string IdColumnName = "Id";
        
        public const string PercentageColumnName = "Percentage";
        
        public const string sysCreatedDateColumnName = "sysCreatedDate";
        
        public const string sysCreatedUserColumnName = "sysCreatedUser";
        
        public const string sysModifiedDateColumnName = "sysModifiedDate";
        
        public const string sysModifiedUserColumnName = "sysModifiedUser";
        
        public const string UniqueIdColumnName = "UniqueId";
    }
}
