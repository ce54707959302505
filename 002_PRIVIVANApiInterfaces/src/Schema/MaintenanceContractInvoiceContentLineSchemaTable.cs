/*
 * Gives the MaintenanceContractInvoiceContentLine table name and its column names as const strings
 * whose values equal the constant names without the suffix. Localizable descriptions come as
 * numbered columns 2 through 5, each with a matching Clear column, alongside the unnumbered
 * Description and DescriptionClear.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
	public abstract class MaintenanceContractInvoiceContentLineSchemaTable
	{
		public const string ContractIdColumnName="ContractId";
		public const string ContractTemplateIdColumnName="ContractTemplateId";
		public const string DescriptionColumnName="Description";
		public const string DescriptionClearColumnName="DescriptionClear";
		public const string IdColumnName="Id";
		public const string ItemIdColumnName="ItemId";
		public const string LineOrderColumnName="LineOrder";
		/// <summary>
		/// Numbering starts at 2 and there is no LocalizableDescription_1 constant; the unnumbered
		/// Description columns are the only other description columns here.
		/// </summary>
		public const string LocalizableDescription_2ColumnName="LocalizableDescription_2";
		public const string LocalizableDescription_3ColumnName="LocalizableDescription_3";
		public const string LocalizableDescription_4ColumnName="LocalizableDescription_4";
		public const string LocalizableDescription_5ColumnName="LocalizableDescription_5";
		public const string LocalizableDescription_Clear_2ColumnName="LocalizableDescription_Clear_2";
		public const string LocalizableDescription_Clear_3ColumnName="LocalizableDescription_Clear_3";
		public const string LocalizableDescription_Clear_4ColumnName="LocalizableDescription_Clear_4";
		public const string LocalizableDescription_Clear_5ColumnName="LocalizableDescription_Clear_5";
		public const string MaintenanceContractInvoiceContentLineTableName="MaintenanceContractInvoiceContentLine";
		public const string PriceVatExcludedColumnName="PriceVatExcluded";
		public const string PriceVatIncludedColumnName="PriceVatIncluded";
		public const string QuantityColumnName="Quantity";
		public const string sysCreatedDateColumnName="sysCreatedDate";
		public const string sysCreatedUserColumnName="sysCreatedUser";
		public const string sysModifiedDateColumnName="sysModifiedDate";
		public const string sysModifiedUserColumnName="sysModifiedUser";
		/// <summary>
		/// UnitIdColumnName sorts last because the sys columns precede U in case-insensitive order.
		/// </summary>
		public const string UnitIdColumnName="UnitId";
	}
}
