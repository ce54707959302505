/*
 * Publishes the DealColleague table name and column names as compile-time strings. Alongside
 * ColleagueId, the row carries FirstName and LastName, plus DealId and ConstructionSiteId, which
 * use the same literals as the other Deal tables' classes.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
    public abstract class DealColleagueSchemaTable
    {
        public const string ColleagueIdColumnName = "ColleagueId";

        public const string ConstructionSiteIdColumnName = "ConstructionSiteId";

        public const string DealColleagueTableName = "DealColleague";

        public const string DealIdColumnName = "DealId";

        public const string FirstNameColumnName = "FirstName";

        public const string IdColumnName = "Id";

        /// <summary>
        /// DealCustomerSchemaTable holds both InvoiceDefault and IsAutoLoaded with the same
        /// literals; DealSupplierSchemaTable holds only IsAutoLoaded.
        /// </summary>
        public const string InvoiceDefaultColumnName = "InvoiceDefault";

        public const string IsAutoLoadedColumnName = "IsAutoLoaded";

        public const string LastNameColumnName = "LastName";

        public const string sysCreatedDateColumnName = "sysCreatedDate";

        public const string sysCreatedUserColumnName = "sysCreatedUser";

        public const string sysModifiedDateColumnName = "sysModifiedDate";

        public const string sysModifiedUserColumnName = "sysModifiedUser";
    }
}
