/*
 * Names the PayrollExchangeGroup table and its columns as const strings. Members are sorted by
 * name with letter case ignored, which is why SystemColumnName falls among the sys audit columns.
 */
using System;

namespace PRIVIVAN.Api.Interfaces.Schema {
    public abstract class PayrollExchangeGroupSchemaTable {

        public const System.String GroupNumberColumnName = "GroupNumber";
        public const System.String IdColumnName = "Id";
        public const System.String PayrollExchangeGroupTableName = "PayrollExchangeGroup";
        public const System.String sysCreatedDateColumnName = "sysCreatedDate";
        public const System.String sysCreatedUserColumnName = "sysCreatedUser";
        public const System.String sysModifiedDateColumnName = "sysModifiedDate";
        public const System.String sysModifiedUserColumnName = "sysModifiedUser";
        /// <summary>
        /// The value is "System" with an uppercase S. It is a separate column from the four audit
        /// columns whose names start with the lowercase sys prefix.
        /// </summary>
        public const System.String SystemColumnName = "System";
        public const System.String TransferedPiecesColumnName = "TransferedPieces";
        public const System.String ValidityDateColumnName = "ValidityDate";

    }
}
