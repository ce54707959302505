namespace PRIVIVAN.Api.Interfaces.Schema
{
	/// <summary>
	/// Correspond au schéma de la table de base de données <c>ExecutionQuoteTimeUnit</c>
	/// </summary>
	public abstract class ExecutionQuoteTimeUnitSchemaTable {
		/// <summary>
		/// Correspond à la colonne <c>ConversionRate</c>
		/// </summary>
		public const string ConversionRateColumnName = "ConversionRate";
		/// <summary>
		/// Correspond à la colonne <c>ExecutionQuoteId</c>
		/// </summary>
		public const string ExecutionQuoteIdColumnName = "ExecutionQuoteId";
		/// <summary>
		/// Correspond au nom de la table <c>ExecutionQuoteTimeUnit</c>
		/// </summary>
		public const string ExecutionQuoteTimeUnitTableName = "ExecutionQuoteTimeUnit";
		/// <summary>
		/// Correspond à la colonne <c>Id</c>
		/// </summary>
		public const string IdColumnName = "Id";
		/// <summary>
		/// Correspond à la colonne <c>sysCreatedDate</c>
		/// </summary>
		public const string sysCreatedDateColumnName = "sysCreatedDate";
		/// <summary>
		/// Correspond à la colonne <c>sysCreatedUser</c>
		/// </summary>
		public const string sysCreatedUserColumnName = "sysCreatedUser";
		/// <summary>
		/// Correspond à la colonne <c>sysModifiedDate</c>
		/// </summary>
		public const string sysModifiedDateColumnName = "sysModifiedDate";
		/// <summary>
		/// Correspond à la colonne <c>sysModifiedUser</c>
		/// </summary>
		public const string sysModifiedUserColumnName = "sysModifiedUser";
		/// <summary>
		/// Correspond à la colonne <c>UnitId</c>
		/// </summary>
		public const string UnitIdColumnName = "UnitId";
		
		#region Constructeurs

		/// <summary>
		/// Constructeur non public (descendance obligatoire).
		/// </summary>
		protected ExecutionQuoteTimeUnitSchemaTable() {
		}

		#endregion
	}
	
}
