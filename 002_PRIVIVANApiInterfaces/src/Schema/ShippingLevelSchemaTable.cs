namespace PRIVIVAN.Api.Interfaces.Schema
{
	/// <summary>
	/// Abstract ShippingLevel schema table, used to define the table name and the string constants for each table column name.
	/// </summary>
	public abstract class ShippingLevelSchemaTable
	{
	    /// <summary>
	    /// Column name for the Id column definition.
	    /// </summary>
		public const string IdColumnName = "Id";

	    /// <summary>
	    /// Column name for the LevelValue column definition.
	    /// </summary>
		public const string LevelValueColumnName = "LevelValue";

	    /// <summary>
	    /// Column name for the ShippingId column definition.
	    /// </summary>
		public const string ShippingIdColumnName = "ShippingId";

	    /// <summary>
	    /// Column name for the ShippingLevel table definition.
	    /// </summary>
		public const string ShippingLevelTableName = "ShippingLevel";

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
	    /// Column name for the Threshold column definition.
	    /// </summary>
		public const string ThresholdColumnName = "Threshold";
	}
}
