/*
 * Names the cloud document table and its columns as string constants. PublicationId has the same
 * value as the column of that name in the account-publication association table.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
	public abstract class SysCloudDocumentSchemaTable
	{
		
		public const string SysCloudDocumentTableName = "PrivivanSysCloudDocument";

		public const string sysModifiedUserColumnName = "sysModifiedUser";

		public const string sysModifiedDateColumnName = "sysModifiedDate";
		
		public const string sysCreatedUserColumnName = "sysCreatedUser";

		public const string sysCreatedDateColumnName = "sysCreatedDate";
		
		public const string IdColumnName = "Id";

		public const string ConfigurationColumnName = "Configuration";

		/// <summary>
		/// This table has a Name column and no Caption column, unlike most of the tables here.
		/// </summary>
		public const string NameColumnName = "Name";

		public const string DescriptionColumnName = "Description";

		public const string GeneratorIdColumnName = "GeneratorId";

		public const string CategoryIdColumnName = "CategoryId";

		public const string PublicationIdColumnName = "PublicationId";
	}
}
