/*
 * Names the ScheduleEventAssociatedFiles table and its columns as const strings.
 */
using System;

namespace PRIVIVAN.Api.Interfaces.Schema {
    public abstract class ScheduleEventAssociatedFilesSchemaTable {


        public const System.String ContentColumnName = "Content";
        public const System.String DocumentTypeColumnName = "DocumentType";
        public const System.String IdColumnName = "Id";
        public const System.String NameColumnName = "Name";
        /// <summary>
        /// The column is named ParentId. It is not formed by appending Id to a table name the way
        /// DealId or PayrollExchangeGroupId are, so it cannot be derived from a table-name
        /// constant.
        /// </summary>
        public const System.String ParentIdColumnName = "ParentId";
        public const System.String ScheduleEventAssociatedFilesTableName = "ScheduleEventAssociatedFiles";
        public const System.String sysCreatedDateColumnName = "sysCreatedDate";
        public const System.String sysCreatedUserColumnName = "sysCreatedUser";
        /// <summary>
        /// ScheduleEventSchemaTable also declares sysEditCounter, but DealResourcesCostSchemaTable,
        /// GuaranteeTypeSchemaTable and TravelExpenseSchemaTable do not. Code that handles audit
        /// columns generically cannot assume this column exists.
        /// </summary>
        public const System.String sysEditCounterColumnName = "sysEditCounter";
        public const System.String sysModifiedDateColumnName = "sysModifiedDate";
        public const System.String sysModifiedUserColumnName = "sysModifiedUser";

    }
}
