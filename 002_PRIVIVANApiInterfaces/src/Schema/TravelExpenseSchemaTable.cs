/*
 * Names the TravelExpense table and its columns as const strings. Like
 * DealResourcesCostSchemaTable, it has an Id and the four sys audit columns, and like
 * GuaranteeTypeSchemaTable it pairs Notes with NotesClear.
 */
using System;

namespace PRIVIVAN.Api.Interfaces.Schema {
    public abstract class TravelExpenseSchemaTable {

        public const System.String AmountVatExcludedColumnName = "AmountVatExcluded";
        public const System.String AmountVatIncludedColumnName = "AmountVatIncluded";
        public const System.String CaptionColumnName = "Caption";
        public const System.String IdColumnName = "Id";
        public const System.String NotesClearColumnName = "NotesClear";
        public const System.String NotesColumnName = "Notes";
        public const System.String ReferenceItemIdColumnName = "ReferenceItemId";
        public const System.String sysCreatedDateColumnName = "sysCreatedDate";
        public const System.String sysCreatedUserColumnName = "sysCreatedUser";
        public const System.String sysModifiedDateColumnName = "sysModifiedDate";
        public const System.String sysModifiedUserColumnName = "sysModifiedUser";
        /// <summary>
        /// Appending "Id" to this value gives the part of
        /// ScheduleEventSchemaTable.Maintenance_TravelExpenseIdColumnName that follows its
        /// Maintenance_ prefix.
        /// </summary>
        public const System.String TravelExpenseTableName = "TravelExpense";
        public const System.String VatIdColumnName = "VatId";

    }
}
