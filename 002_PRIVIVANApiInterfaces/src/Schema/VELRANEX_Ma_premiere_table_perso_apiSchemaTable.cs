/*
 * Holds the name of one table and its two columns as string constants.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
    public abstract class VELRANEX_Ma_premiere_table_perso_apiSchemaTable
    {
        /// <summary>
        /// The stored strings carry xy_ or xyx_ prefixes that the constant names leave out.
        /// </summary>
        public const string VELRANEX_LibelleColumnName = "xy_VELRANEX_Libelle";
        public const string VELRANEX_Ma_premiere_table_perso_apiTableName = "xyx_VELRANEX_Ma_premiere_table_perso_api";
        public const string sysIdColumnName = "xy_sysId";

        protected VELRANEX_Ma_premiere_table_perso_apiSchemaTable()
        {
        }
    }
}
