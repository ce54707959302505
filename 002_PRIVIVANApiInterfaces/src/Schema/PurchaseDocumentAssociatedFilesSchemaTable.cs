/*
 * Holds the PurchaseDocumentAssociatedFiles table name and its ten column names as constants,
 * following the same name-equals-value and alphabetical layout as the other schema classes here.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
	public abstract class PurchaseDocumentAssociatedFilesSchemaTable
	{
		public const string ContentColumnName = "Content";

		public const string DocumentTypeColumnName = "DocumentType";

		public const string IdColumnName = "Id";

		public const string NameColumnName = "Name";

		public const string ParentIdColumnName = "ParentId";

		public const string PurchaseDocumentAssociatedFilesTableName = "PurchaseDocumentAssociatedFiles";

		public const string sysCreatedDateColumnName = "sysCreatedDate";

		public const string sysCreatedUserColumnName = "sysCreatedUser";

		/// <summary>
		/// Unlike PurchaseCommitment, this table lists a sysEditCounter column beside the sys date
		/// and user columns.
		/// </summary>
		public const string sysEditCounterColumnName = "sysEditCounter";

		public const string sysModifiedDateColumnName = "sysModifiedDate";

		public const string sysModifiedUserColumnName = "sysModifiedUser";

		protected PurchaseDocumentAssociatedFilesSchemaTable()
		{
		}
	}
}
