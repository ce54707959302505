/*
 * Names a table with the four sys audit columns plus AccountId and PublicationId, and defines no
 * Id constant. The two id names echo the cloud account and publication tables.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
	public abstract class SysCloudAccountPublicationAssociationSchemaTable
	{
		
		public const string SysCloudAccountPublicationAssociationTableName = "PrivivanSysCloudAccountPublicationAssociation";

		public const string sysModifiedUserColumnName = "sysModifiedUser";

		public const string sysModifiedDateColumnName = "sysModifiedDate";
		
		public const string sysCreatedUserColumnName = "sysCreatedUser";

		public const string sysCreatedDateColumnName = "sysCreatedDate";
		
		public const string AccountIdColumnName = "AccountId";

		public const string PublicationIdColumnName = "PublicationId";
	}
}
