namespace PRIVIVAN.Api.Interfaces.Schema
{
	/// <summary>
	/// Représente les valeurs des colonnes de la table CommissionScaleSelectionLine.
	/// </summary>
	public abstract class CommissionScaleSelectionLineSchemaTable
	{
		/// <summary>	
		/// Nom de la table qui est mappée.
		/// </summary>
		public const string CommissionScaleSelectionLineTableName = "CommissionScaleSelectionLine";
		/// <summary>	
		/// CommissionScaleId (long).
		/// </summary>
		public const string CommissionScaleIdColumnName = "CommissionScaleId";
		/// <summary>	
		/// Exclude (bool).
		/// </summary>
		public const string ExcludeColumnName = "Exclude";
		/// <summary>	
		/// Id (int).
		/// </summary>
		public const string IdColumnName = "Id";
		/// <summary>	
		/// IdFrom (Nullable'1).
		/// </summary>
		public const string IdFromColumnName = "IdFrom";
		/// <summary>	
		/// IdTo (Nullable'1).
		/// </summary>
		public const string IdToColumnName = "IdTo";
		/// <summary>	
		/// SelectionOrder (int).
		/// </summary>
		public const string SelectionOrderColumnName = "SelectionOrder";
		/// <summary>	
		/// SelectionType (SelectionType).
		/// </summary>
		public const string SelectionTypeColumnName = "SelectionType";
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
