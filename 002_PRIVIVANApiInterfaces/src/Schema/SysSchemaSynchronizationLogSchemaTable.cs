/*
 * Names the schema synchronization log table and its columns. They record one synchronization as
 * Before and After values of application id and version, schema id and version, and system
 * version, plus its date, success flag and errors.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
	public abstract class SysSchemaSynchronizationLogSchemaTable
	{
		
		public const string SysSchemaSynchronizationLogTableName = "PrivivanSysSchemaSynchronizationLog";
		
		/// <summary>
		/// Unlike every other schema class here, this one defines no sys audit constants and no Id
		/// constant.
		/// </summary>
		public const string ApplicationIdAfterColumnName = "ApplicationIdAfter";

		public const string ApplicationVersionAfterColumnName = "ApplicationVersionAfter";

		public const string SchemaIdAfterColumnName = "SchemaIdAfter";

		public const string SchemaVersionAfterColumnName = "SchemaVersionAfter";

		public const string SystemVersionAfterColumnName = "SystemVersionAfter";

		public const string SuccessColumnName = "Success";

		public const string SynchronizationDateColumnName = "SynchronizationDate";

		public const string SchemaIdBeforeColumnName = "SchemaIdBefore";

		public const string SchemaVersionBeforeColumnName = "SchemaVersionBefore";

		public const string SystemVersionBeforeColumnName = "SystemVersionBefore";

		public const string ApplicationIdBeforeColumnName = "ApplicationIdBefore";

		public const string ApplicationVersionBeforeColumnName = "ApplicationVersionBefore";

		public const string ErrorsColumnName = "Errors";
	}
}
