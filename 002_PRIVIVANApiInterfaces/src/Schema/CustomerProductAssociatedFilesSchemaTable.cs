/*
 * Declares, as compile-time string constants, the name of the CustomerProductAssociatedFiles table
 * and of its ten columns, so other code can refer to them by symbol instead of repeating literals.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
	public abstract class CustomerProductAssociatedFilesSchemaTable
	{
		public const string ContentColumnName="Content";
		public const string CustomerProductAssociatedFilesTableName="CustomerProductAssociatedFiles";
		public const string DocumentTypeColumnName="DocumentType";
		public const string IdColumnName="Id";
		public const string NameColumnName="Name";
		public const string ParentIdColumnName="ParentId";
		public const string sysCreatedDateColumnName="sysCreatedDate";
		public const string sysCreatedUserColumnName="sysCreatedUser";
		/// <summary>
		/// Unlike CustomerProductFamilySchemaTable, this table names an edit counter beside its
		/// four other sys-prefixed columns.
		/// </summary>
		public const string sysEditCounterColumnName="sysEditCounter";
		public const string sysModifiedDateColumnName="sysModifiedDate";
		public const string sysModifiedUserColumnName="sysModifiedUser";
	}
}
