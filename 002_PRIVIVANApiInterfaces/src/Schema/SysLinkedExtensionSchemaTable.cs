/*
 * Names the linked extension table and its columns as string constants. They cover the extension's
 * type name and version, the interface extension's id, prefix and version, and a name,
 * description, enabled flag and relative path.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
	public abstract class SysLinkedExtensionSchemaTable
	{
		
		public const string SysLinkedExtensionTableName = "PrivivanSysLinkedExtension";

		public const string sysModifiedUserColumnName = "sysModifiedUser";

		public const string sysModifiedDateColumnName = "sysModifiedDate";
		
		public const string sysCreatedUserColumnName = "sysCreatedUser";

		public const string sysCreatedDateColumnName = "sysCreatedDate";
		
		public const string IdColumnName = "Id";

		public const string DescriptionColumnName = "Description";

		public const string EnabledColumnName = "Enabled";

		public const string ExtensionTypeNameColumnName = "ExtensionTypeName";

		/// <summary>
		/// ExtensionVersion and InterfaceExtensionVersion are two distinct columns, one for the
		/// extension and one for the interface extension.
		/// </summary>
		public const string ExtensionVersionColumnName = "ExtensionVersion";

		public const string InterfaceExtensionIdColumnName = "InterfaceExtensionId";

		public const string InterfaceExtensionPrefixColumnName = "InterfaceExtensionPrefix";

		public const string InterfaceExtensionVersionColumnName = "InterfaceExtensionVersion";

		public const string NameColumnName = "Name";

		public const string RelativePathColumnName = "RelativePath";
	}
}
