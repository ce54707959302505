namespace PRIVIVAN.Api.Interfaces.Schema
{
	/// <summary>
	/// Représente les valeurs des colonnes de la table CommissionScaleColleagueLine.
	/// </summary>
	public abstract class CommissionScaleColleagueLineSchemaTable
	{
		/// <summary>	
		/// Nom de la table qui est mappée.
		/// </summary>
		public const string CommissionScaleColleagueLineTableName = "CommissionScaleColleagueLine";
		/// <summary>	
		/// ColleagueFamilyId (long).
		/// </summary>
		public const string ColleagueFamilyIdColumnName = "ColleagueFamilyId";
		/// <summary>	
		/// ColleagueId (long).
		/// </summary>
		public const string ColleagueIdColumnName = "ColleagueId";
		/// <summary>	
		/// CommissionOrder (int).
		/// </summary>
		public const string CommissionOrderColumnName = "CommissionOrder";
		/// <summary>	
		/// CommissionScaleId (long).
		/// </summary>
		public const string CommissionScaleIdColumnName = "CommissionScaleId";
		/// <summary>	
		/// Id (int).
		/// </summary>
		public const string IdColumnName = "Id";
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
