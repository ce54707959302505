namespace PRIVIVAN.Api.Interfaces.Schema
{
	/// <summary>
	/// Représente les valeurs des colonnes de la table CommissionScaleStageLine.
	/// </summary>
	public abstract class CommissionScaleStageLineSchemaTable
	{
		/// <summary>	
		/// Nom de la table qui est mappée.
		/// </summary>
		public const string CommissionScaleStageLineTableName = "CommissionScaleStageLine";
		/// <summary>	
		/// Amount (decimal).
		/// </summary>
		public const string AmountColumnName = "Amount";
		/// <summary>	
		/// CommissionScaleId (long).
		/// </summary>
		public const string CommissionScaleIdColumnName = "CommissionScaleId";
		/// <summary>	
		/// Formula (CSStageCalculation).
		/// </summary>
		public const string FormulaColumnName = "Formula";
		/// <summary>	
		/// Id (int).
		/// </summary>
		public const string IdColumnName = "Id";
		/// <summary>	
		/// Percentage (decimal).
		/// </summary>
		public const string PercentageColumnName = "Percentage";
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
		/// <summary>	
		/// Threshold (int).
		/// </summary>
		public const string ThresholdColumnName = "Threshold";
	}
}
