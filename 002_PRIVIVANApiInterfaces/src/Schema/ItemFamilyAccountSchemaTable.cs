namespace PRIVIVAN.Api.Interfaces.Schema
{
	/// <summary>
	/// Abstract ItemFamilyAccount schema table, used to define the table name and the string constants for each table column name.
	/// </summary>
	public abstract class ItemFamilyAccountSchemaTable
	{
		/// <summary>
		/// Column name for the Account column definition.
		/// </summary>
		public const string AccountColumnName = "Account";

		/// <summary>
		/// Column name for the Id column definition.
		/// </summary>
		public const string IdColumnName = "Id";

		/// <summary>
		/// Column name for the ItemFamilyAccount table definition.
		/// </summary>
		public const string ItemFamilyAccountTableName = "ItemFamilyAccount";

		/// <summary>
		/// Column name for the ItemFamilyId column definition.
		/// </summary>
		public const string ItemFamilyIdColumnName = "ItemFamilyId";

		/// <summary>
		/// Column name for the MaterialServiceAccount column definition.
		/// </summary>
		public const string MaterialServiceAccountColumnName = "MaterialServiceAccount";

		/// <summary>
		/// Column name for the PurchaseAccount column definition.
		/// </summary>
		public const string PurchaseAccountColumnName = "PurchaseAccount";

		/// <summary>
		/// Column name for the PurchaseMaterialServiceAccount column definition.
		/// </summary>
		public const string PurchaseMaterialServiceAccountColumnName = "PurchaseMaterialServiceAccount";

		/// <summary>
		/// Column name for the PurchaseServiceAccount column definition.
		/// </summary>
		public const string PurchaseServiceAccountColumnName = "PurchaseServiceAccount";

		/// <summary>
		/// Column name for the ServiceAccount column definition.
		/// </summary>
		public const string ServiceAccountColumnName = "ServiceAccount";

		/// <summary>
		/// Column name for the SubContractorAccount column definition.
		/// </summary>
		public const string SubContractorAccountColumnName = "SubContractorAccount";

		/// <summary>
		/// Column name for the SubContractorMaterialServiceAccount column definition.
		/// </summary>
		public const string SubContractorMaterialServiceAccountColumnName = "SubContractorMaterialServiceAccount";

		/// <summary>
		/// Column name for the SubContractorServiceAccount column definition.
		/// </summary>
		public const string SubContractorServiceAccountColumnName = "SubContractorServiceAccount";

		/// <summary>
		/// Column name for the sysCreatedDate column definition.
		/// </summary>
		public const string sysCreatedDateColumnName = "sysCreatedDate";

		/// <summary>
		/// Column name for the sysCreatedUser column definition.
		/// </summary>
		public const string sysCreatedUserColumnName = "sysCreatedUser";

		/// <summary>
		/// Column name for the sysModifiedDate column definition.
		/// </summary>
		public const string sysModifiedDateColumnName = "sysModifiedDate";

		/// <summary>
		/// Column name for the sysModifiedUser column definition.
		/// </summary>
		public const string sysModifiedUserColumnName = "sysModifiedUser";

		/// <summary>
		/// Column name for the VatId column definition.
		/// </summary>
		public const string VatIdColumnName = "VatId";
	}
}
