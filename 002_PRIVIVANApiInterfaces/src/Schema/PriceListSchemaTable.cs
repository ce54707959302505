namespace PRIVIVAN.Api.Interfaces.Schema
{
	/// <summary>
	/// Représente les valeurs des colonnes de la table PriceList.
	/// </summary>
	public abstract class PriceListSchemaTable
	{
		/// <summary>	
		/// Nom de la table qui est mappée.
		/// </summary>
		public const string PriceListTableName = "PriceList";
		/// <summary>	
		/// AllowToDefineItemOnCalculationLines (bool).
		/// </summary>
		public const string AllowToDefineItemOnCalculationLinesColumnName = "AllowToDefineItemOnCalculationLines";
		/// <summary>	
		/// CalculationBase (PLCalculationBase).
		/// </summary>
		public const string CalculationBaseColumnName = "CalculationBase";
		/// <summary>	
		/// CanBeAccumulated (bool).
		/// </summary>
		public const string CanBeAccumulatedColumnName = "CanBeAccumulated";
		/// <summary>	
		/// CurrencyId (Nullable'1).
		/// </summary>
		public const string CurrencyIdColumnName = "CurrencyId";
		/// <summary>	
		/// Description (string).
		/// </summary>
		public const string DescriptionColumnName = "Description";
		/// <summary>	
		/// EndValidityDate (Nullable'1).
		/// </summary>
		public const string EndValidityDateColumnName = "EndValidityDate";
		/// <summary>	
		/// FootDiscountType (FootDiscountType).
		/// </summary>
		public const string FootDiscountTypeColumnName = "FootDiscountType";
		/// <summary>	
		/// Id (long).
		/// </summary>
		public const string IdColumnName = "Id";
		/// <summary>	
		/// IsAccumulatableWithPriceListOrPromotion (bool).
		/// </summary>
		public const string IsAccumulatableWithPriceListOrPromotionColumnName = "IsAccumulatableWithPriceListOrPromotion";
		/// <summary>	
		/// IsApplyingOnSeveralLines (bool).
		/// </summary>
		public const string IsApplyingOnSeveralLinesColumnName = "IsApplyingOnSeveralLines";
		/// <summary>	
		/// IsLastAccumulatable (bool).
		/// </summary>
		public const string IsLastAccumulatableColumnName = "IsLastAccumulatable";
		/// <summary>	
		/// IsMultiLineGroupingAllItemConditions (bool).
		/// </summary>
		public const string IsMultiLineGroupingAllItemConditionsColumnName = "IsMultiLineGroupingAllItemConditions";
		/// <summary>	
		/// IsPromotion (bool).
		/// </summary>
		public const string IsPromotionColumnName = "IsPromotion";
		/// <summary>	
		/// IsPurchasePriceList (bool).
		/// </summary>
		public const string IsPurchasePriceListColumnName = "IsPurchasePriceList";
		/// <summary>	
		/// MultiLineFreeItemChoice (PLMultiLineFreeItemChoice).
		/// </summary>
		public const string MultiLineFreeItemChoiceColumnName = "MultiLineFreeItemChoice";
		/// <summary>	
		/// NotesClear (string).
		/// </summary>
		public const string NotesClearColumnName = "NotesClear";
		/// <summary>	
		/// Notes (string).
		/// </summary>
		public const string NotesColumnName = "Notes";
		/// <summary>	
		/// StartValidityDate (Nullable'1).
		/// </summary>
		public const string StartValidityDateColumnName = "StartValidityDate";
		/// <summary>	
		/// sysCreatedDate (DateTime).
		/// </summary>
		public const string sysCreatedDateColumnName = "sysCreatedDate";
		/// <summary>	
		/// sysCreatedUser (int).
		/// </summary>
		public const string sysCreatedUserColumnName = "sysCreatedUser";
		/// <summary>	
		/// sysEditCounter (int).
		/// </summary>
		public const string sysEditCounterColumnName = "sysEditCounter";
		/// <summary>	
		/// sysModifiedDate (DateTime).
		/// </summary>
		public const string sysModifiedDateColumnName = "sysModifiedDate";
		/// <summary>	
		/// sysModifiedUser (int).
		/// </summary>
		public const string sysModifiedUserColumnName = "sysModifiedUser";
		/// <summary>	
		/// sysRecordVersion (long).
		/// </summary>
		public const string sysRecordVersionColumnName = "sysRecordVersion";
		/// <summary>	
		/// sysRecordVersionId (Guid).
		/// </summary>
		public const string sysRecordVersionIdColumnName = "sysRecordVersionId";
		/// <summary>	
		/// ThirdPriceType (PriceType).
		/// </summary>
		public const string ThirdPriceTypeColumnName = "ThirdPriceType";
		/// <summary>	
		/// Type (PLType).
		/// </summary>
		public const string TypeColumnName = "Type";
		/// <summary>	
		/// UniqueId (Guid).
		/// </summary>
		public const string UniqueIdColumnName = "UniqueId";
		/// <summary>	
		/// UseFooterDiscount (bool).
		/// </summary>
		public const string UseFooterDiscountColumnName = "UseFooterDiscount";
	}
}
