namespace PRIVIVAN.Api.Interfaces.Schema
{
	/// <summary>
	/// Correspond au schéma de la table de base de données <c>ExecutionQuoteLineExtraFeeDistribution</c>
	/// </summary>
	public abstract class ExecutionQuoteLineExtraFeeDistributionSchemaTable {
		/// <summary>
		/// Correspond à la colonne <c>AllowComponentsModification</c>
		/// </summary>
		public const string AllowComponentsModificationColumnName = "AllowComponentsModification";
		/// <summary>
		/// Correspond à la colonne <c>Amount</c>
		/// </summary>
		public const string AmountColumnName = "Amount";
		/// <summary>
		/// Correspond à la colonne <c>ComponentCalculationType</c>
		/// </summary>
		public const string ComponentCalculationTypeColumnName = "ComponentCalculationType";
		/// <summary>
		/// Correspond à la colonne <c>DocumentLineId</c>
		/// </summary>
		public const string DocumentLineIdColumnName = "DocumentLineId";
		/// <summary>
		/// Correspond au nom de la table <c>ExecutionQuoteLineExtraFeeDistribution</c>
		/// </summary>
		public const string ExecutionQuoteLineExtraFeeDistributionTableName = "ExecutionQuoteLineExtraFeeDistribution";
		/// <summary>
		/// Correspond à la colonne <c>ExtraFeeLineId</c>
		/// </summary>
		public const string ExtraFeeLineIdColumnName = "ExtraFeeLineId";
		/// <summary>
		/// Correspond à la colonne <c>Id</c>
		/// </summary>
		public const string IdColumnName = "Id";
		/// <summary>
		/// Correspond à la colonne <c>LineType</c>
		/// </summary>
		public const string LineTypeColumnName = "LineType";
		/// <summary>
		/// Correspond à la colonne <c>NotesClear</c>
		/// </summary>
		public const string NotesClearColumnName = "NotesClear";
		/// <summary>
		/// Correspond à la colonne <c>Notes</c>
		/// </summary>
		public const string NotesColumnName = "Notes";
		/// <summary>
		/// Correspond à la colonne <c>Rate</c>
		/// </summary>
		public const string RateColumnName = "Rate";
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
		
		#region Constructeurs

		/// <summary>
		/// Constructeur non public (descendance obligatoire).
		/// </summary>
		protected ExecutionQuoteLineExtraFeeDistributionSchemaTable() {
		}

		#endregion
	}
	
}
