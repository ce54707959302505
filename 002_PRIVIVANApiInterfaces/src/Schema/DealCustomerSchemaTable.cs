/*
 * Lists the DealCustomer table and its column names as constants for code that addresses that
 * table by name. The class shares most of its columns with DealSupplierSchemaTable.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
    using System;

    public abstract class DealCustomerSchemaTable
    {
        public const string ConstructionSiteIdColumnName = "ConstructionSiteId";

        public const string DealCustomerTableName = "DealCustomer";

        public const string DealIdColumnName = "DealId";

        public const string IdColumnName = "Id";

        public const string InvoiceDefaultColumnName = "InvoiceDefault";

        public const string IsAutoLoadedColumnName = "IsAutoLoaded";

        public const string NameColumnName = "Name";

        public const string sysCreatedDateColumnName = "sysCreatedDate";

        public const string sysCreatedUserColumnName = "sysCreatedUser";

        public const string sysModifiedDateColumnName = "sysModifiedDate";

        public const string sysModifiedUserColumnName = "sysModifiedUser";

        /// <summary>
        /// ThirdId, Turnover, Name and IsAutoLoaded use the same literals in
        /// DealSupplierSchemaTable. Type and InvoiceDefault do not appear there.
        /// </summary>
        public const string ThirdIdColumnName = "ThirdId";

        public const string TurnoverColumnName = "Turnover";

        public const string TypeColumnName = "Type";
    }
}
