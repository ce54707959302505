namespace PRIVIVAN.Api.Interfaces.Schema
{
	/// <summary>
	/// Correspond au schéma de la table de base de données <c>DiscountCouponItem</c>
	/// </summary>
	public abstract class DiscountCouponItemSchemaTable {
		/// <summary>
		/// Correspond au nom de la table <c>DiscountCouponItem</c>
		/// </summary>
		public const string DiscountCouponItemTableName = "DiscountCouponItem";
		/// <summary>
		/// Correspond à la colonne <c>EndElementId</c>
		/// </summary>
		public const string EndElementIdColumnName = "EndElementId";
		/// <summary>
		/// Correspond à la colonne <c>Id</c>
		/// </summary>
		public const string IdColumnName = "Id";
		/// <summary>
		/// Correspond à la colonne <c>InclusionType</c>
		/// </summary>
		public const string InclusionTypeColumnName = "InclusionType";
		/// <summary>
		/// Correspond à la colonne <c>IsExcluded</c>
		/// </summary>
		public const string IsExcludedColumnName = "IsExcluded";
		/// <summary>
		/// Correspond à la colonne <c>NotesClear</c>
		/// </summary>
		public const string NotesClearColumnName = "NotesClear";
		/// <summary>
		/// Correspond à la colonne <c>Notes</c>
		/// </summary>
		public const string NotesColumnName = "Notes";
		/// <summary>
		/// Correspond à la colonne <c>ParentId</c>
		/// </summary>
		public const string ParentIdColumnName = "ParentId";
		/// <summary>
		/// Correspond à la colonne <c>RangeTypeId</c>
		/// </summary>
		public const string RangeTypeIdColumnName = "RangeTypeId";
		/// <summary>
		/// Correspond à la colonne <c>StartElementId</c>
		/// </summary>
		public const string StartElementIdColumnName = "StartElementId";
		/// <summary>
		/// Correspond à la colonne <c>sysCreatedDate</c>
		/// </summary>
		public const string sysCreatedDateColumnName = "sysCreatedDate";
		/// <summary>
		/// Correspond à la colonne <c>sysCreatedUser</c>
		/// </summary>
		public const string sysCreatedUserColumnName = "sysCreatedUser";
		/// <summary>
		/// Correspond à la colonne <c>sysEditCounter</c>
		/// </summary>
		public const string sysEditCounterColumnName = "sysEditCounter";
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
		protected DiscountCouponItemSchemaTable() {
		}

		#endregion
	}
	
}
