/*
 * Names the PayrollExchangeGroupProcessDetail table and its columns as const strings. Each value
 * matches its member name without the ColumnName or TableName suffix.
 */
using System;

namespace PRIVIVAN.Api.Interfaces.Schema {
    public abstract class PayrollExchangeGroupProcessDetailSchemaTable {

        public const System.String ErrorsColumnName = "Errors";
        public const System.String IdColumnName = "Id";
        /// <summary>
        /// The value is PayrollExchangeGroupSchemaTable.PayrollExchangeGroupTableName followed by
        /// "Id". ScheduleEventSchemaTable uses the same string for its PayrollExchangeGroupId
        /// column.
        /// </summary>
        public const System.String PayrollExchangeGroupIdColumnName = "PayrollExchangeGroupId";
        public const System.String PayrollExchangeGroupProcessDetailTableName = "PayrollExchangeGroupProcessDetail";
        public const System.String ProcessDateColumnName = "ProcessDate";
        public const System.String ProcessTypeColumnName = "ProcessType";
        public const System.String sysCreatedDateColumnName = "sysCreatedDate";
        public const System.String sysCreatedUserColumnName = "sysCreatedUser";
        public const System.String sysModifiedDateColumnName = "sysModifiedDate";
        public const System.String sysModifiedUserColumnName = "sysModifiedUser";

    }
}
