namespace PRIVIVAN.Api.Interfaces.Schema
{
	/// <summary>
	/// Correspond au schéma de la table de base de données <c>DiscountCoupon</c>
	/// </summary>
	public abstract class DiscountCouponSchemaTable {
		/// <summary>
		/// Correspond à la colonne <c>BarCode</c>
		/// </summary>
		public const string BarCodeColumnName = "BarCode";
		/// <summary>
		/// Correspond à la colonne <c>Caption</c>
		/// </summary>
		public const string CaptionColumnName = "Caption";
		/// <summary>
		/// Correspond à la colonne <c>Commentary</c>
		/// </summary>
		public const string CommentaryColumnName = "Commentary";
		/// <summary>
		/// Correspond au nom de la table <c>DiscountCoupon</c>
		/// </summary>
		public const string DiscountCouponTableName = "DiscountCoupon";
		/// <summary>
		/// Correspond à la colonne <c>Id</c>
		/// </summary>
		public const string IdColumnName = "Id";
		/// <summary>
		/// Correspond à la colonne <c>IssuedCounter</c>
		/// </summary>
		public const string IssuedCounterColumnName = "IssuedCounter";
		/// <summary>
		/// Correspond à la colonne <c>NotesClear</c>
		/// </summary>
		public const string NotesClearColumnName = "NotesClear";
		/// <summary>
		/// Correspond à la colonne <c>Notes</c>
		/// </summary>
		public const string NotesColumnName = "Notes";
		/// <summary>
		/// Correspond à la colonne <c>PriceListId</c>
		/// </summary>
		public const string PriceListIdColumnName = "PriceListId";
		/// <summary>
		/// Correspond à la colonne <c>PrintAvaliableDateFrom</c>
		/// </summary>
		public const string PrintAvaliableDateFromColumnName = "PrintAvaliableDateFrom";
		/// <summary>
		/// Correspond à la colonne <c>PrintAvaliableDateTo</c>
		/// </summary>
		public const string PrintAvaliableDateToColumnName = "PrintAvaliableDateTo";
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
		/// <summary>
		/// Correspond à la colonne <c>UsedCounter</c>
		/// </summary>
		public const string UsedCounterColumnName = "UsedCounter";
		/// <summary>
		/// Correspond à la colonne <c>UseSameBarCode</c>
		/// </summary>
		public const string UseSameBarCodeColumnName = "UseSameBarCode";
		
		#region Constructeurs

		/// <summary>
		/// Constructeur non public (descendance obligatoire).
		/// </summary>
		protected DiscountCouponSchemaTable() {
		}

		#endregion
	}
	
}
