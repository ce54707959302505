namespace PRIVIVAN.Api.Interfaces.Schema
{
	/// <summary>
	/// Correspond au schéma de la table de base de données <c>DiscountCouponBarCode</c>
	/// </summary>
	public abstract class DiscountCouponBarCodeSchemaTable {
		/// <summary>
		/// Correspond à la colonne <c>BarCodeId</c>
		/// </summary>
		public const string BarCodeIdColumnName = "BarCodeId";
		/// <summary>
		/// Correspond à la colonne <c>ComplementaryDiscountId</c>
		/// </summary>
		public const string ComplementaryDiscountIdColumnName = "ComplementaryDiscountId";
		/// <summary>
		/// Correspond au nom de la table <c>DiscountCouponBarCode</c>
		/// </summary>
		public const string DiscountCouponBarCodeTableName = "DiscountCouponBarCode";
		/// <summary>
		/// Correspond à la colonne <c>DiscountCouponId</c>
		/// </summary>
		public const string DiscountCouponIdColumnName = "DiscountCouponId";
		/// <summary>
		/// Correspond à la colonne <c>Id</c>
		/// </summary>
		public const string IdColumnName = "Id";
		/// <summary>
		/// Correspond à la colonne <c>IssuedDate</c>
		/// </summary>
		public const string IssuedDateColumnName = "IssuedDate";
		/// <summary>
		/// Correspond à la colonne <c>IssuedDocumentId</c>
		/// </summary>
		public const string IssuedDocumentIdColumnName = "IssuedDocumentId";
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
		/// Correspond à la colonne <c>Used</c>
		/// </summary>
		public const string UsedColumnName = "Used";
		/// <summary>
		/// Correspond à la colonne <c>UsedDate</c>
		/// </summary>
		public const string UsedDateColumnName = "UsedDate";
		/// <summary>
		/// Correspond à la colonne <c>UsedDocumentId</c>
		/// </summary>
		public const string UsedDocumentIdColumnName = "UsedDocumentId";
		
		#region Constructeurs

		/// <summary>
		/// Constructeur non public (descendance obligatoire).
		/// </summary>
		protected DiscountCouponBarCodeSchemaTable() {
		}

		#endregion
	}
	
}
