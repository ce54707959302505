namespace PRIVIVAN.Api.Interfaces.Schema
{
	/// <summary>
	/// Représente les valeurs des colonnes de la table PriceListInclusionLine.
	/// </summary>
	public abstract class PriceListInclusionLineSchemaTable
	{
		/// <summary>	
		/// Nom de la table qui est mappée.
		/// </summary>
		public const string PriceListInclusionLineTableName = "PriceListInclusionLine";
		/// <summary>	
		/// EndElementId (Nullable'1).
		/// </summary>
		public const string EndElementIdColumnName = "EndElementId";
		/// <summary>	
		/// Id (long).
		/// </summary>
		public const string IdColumnName = "Id";
		/// <summary>	
		/// InclusionOrder (int).
		/// </summary>
		public const string InclusionOrderColumnName = "InclusionOrder";
		/// <summary>	
		/// InclusionType (PriceListInclusionType).
		/// </summary>
		public const string InclusionTypeColumnName = "InclusionType";
		/// <summary>	
		/// IsExcluded (bool).
		/// </summary>
		public const string IsExcludedColumnName = "IsExcluded";
		/// <summary>	
		/// PriceListId (long).
		/// </summary>
		public const string PriceListIdColumnName = "PriceListId";
		/// <summary>	
		/// RangeTypeId (Nullable'1).
		/// </summary>
		public const string RangeTypeIdColumnName = "RangeTypeId";
		/// <summary>	
		/// StartElementId (Nullable'1).
		/// </summary>
		public const string StartElementIdColumnName = "StartElementId";
		/// <summary>	
		/// sysCreatedDate (DateTime).
		/// </summary>
		public const string sysCreatedDateColumnName = "sysCreatedDate";
		/// <summary>	
		/// sysCreatedUser (int).
		/// </summary>
		public const string sysCreatedUserColumnName = "sysCreatedUser";
		/// <summary>	
		/// sysModifiedDate (DateTime).
		/// </summary>
		public const string sysModifiedDateColumnName = "sysModifiedDate";
		/// <summary>	
		/// sysModifiedUser (int).
		/// </summary>
		public const string sysModifiedUserColumnName = "sysModifiedUser";
	}
}
