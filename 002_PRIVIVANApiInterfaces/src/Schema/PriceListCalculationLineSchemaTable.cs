namespace PRIVIVAN.Api.Interfaces.Schema
{
	/// <summary>
	/// Représente les valeurs des colonnes de la table PriceListCalculationLine.
	/// </summary>
	public abstract class PriceListCalculationLineSchemaTable
	{
		/// <summary>	
		/// Nom de la table qui est mappée.
		/// </summary>
		public const string PriceListCalculationLineTableName = "PriceListCalculationLine";
		/// <summary>	
		/// CalculationType (PriceListCalculationType).
		/// </summary>
		public const string CalculationTypeColumnName = "CalculationType";
		/// <summary>	
		/// DiscountValue (decimal).
		/// </summary>
		public const string DiscountValueColumnName = "DiscountValue";
		/// <summary>	
		/// FreeItemId (Nullable'1).
		/// </summary>
		public const string FreeItemIdColumnName = "FreeItemId";
		/// <summary>	
		/// FreeQuantity (decimal).
		/// </summary>
		public const string FreeQuantityColumnName = "FreeQuantity";
		/// <summary>	
		/// FreeType (PriceListFreeType).
		/// </summary>
		public const string FreeTypeColumnName = "FreeType";
		/// <summary>	
		/// Id (long).
		/// </summary>
		public const string IdColumnName = "Id";
		/// <summary>	
		/// ItemId (Nullable'1).
		/// </summary>
		public const string ItemIdColumnName = "ItemId";
		/// <summary>	
		/// PriceListId (long).
		/// </summary>
		public const string PriceListIdColumnName = "PriceListId";
		/// <summary>	
		/// PriceValue (decimal).
		/// </summary>
		public const string PriceValueColumnName = "PriceValue";
		/// <summary>	
		/// RangeItemId (Nullable'1).
		/// </summary>
		public const string RangeItemIdColumnName = "RangeItemId";
		/// <summary>	
		/// RoundId (Nullable'1).
		/// </summary>
		public const string RoundIdColumnName = "RoundId";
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
		/// Threshold (decimal).
		/// </summary>
		public const string ThresholdColumnName = "Threshold";
		/// <summary>	
		/// VatId (Nullable'1).
		/// </summary>
		public const string VatIdColumnName = "VatId";
	}
}
