/*
 * Collects the PurchaseDocumentEx table name and its column names as public const strings,
 * covering identifiers, progress-state fields, ecotax, deposit, security bond, shipping and
 * discount amounts. Most of the members are DetailVatAmount columns: one string per index from 0
 * to 5 for each amount kind, each written out by hand, with no member deriving them from the
 * index. Each value repeats its constant's name without the ColumnName or TableName suffix,
 * including the shortened stems some of them use. There is no state, no method and no call order;
 * the only contract is that each string is exactly what is written.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
    /// <summary>
    /// Declared abstract and holding only const fields, which C# treats as static, so there is
    /// nothing to instantiate and callers write PurchaseDocumentExSchemaTable.IdColumnName. Const
    /// values are copied into referencing assemblies when those assemblies compile, so an edited
    /// string here takes effect there only after they are rebuilt.
    /// </summary>
    public abstract class PurchaseDocumentExSchemaTable
    {
        /// <summary>
        /// Table name constant, the only member here whose name ends in TableName rather than
        /// ColumnName.
        /// </summary>
        public const string PurchaseDocumentExTableName = "PurchaseDocumentEx";
        public const string IdColumnName = "Id";
        /// <summary>
        /// DeliveryConstructionSiteId and PurchaseOrderId are plain column strings; nothing in this
        /// class links them to another table's Id constant.
        /// </summary>
        public const string DeliveryConstructionSiteIdColumnName = "DeliveryConstructionSiteId";
        public const string PurchaseOrderIdColumnName = "PurchaseOrderId";
        /// <summary>
        /// ProgressStateType is one of three columns that start with ProgressState;
        /// ProgressStateStatus and ProgressStateLinesPrintType appear further down.
        /// </summary>
        public const string ProgressStateTypeColumnName = "ProgressStateType";
        /// <summary>
        /// This is the only Is-prefixed ecotax column. The amount columns after it come as
        /// VatIncluded, VatExcluded and VatAmount, each once plain and once with a Currency prefix,
        /// giving six strings in this block.
        /// </summary>
        public const string IsEcotaxFurnitureBasedOnAmountVatIncludedColumnName = "IsEcotaxFurnitureBasedOnAmountVatIncluded";
        public const string EcotaxFurnitureAmountVatIncludedColumnName = "EcotaxFurnitureAmountVatIncluded";
        public const string EcotaxFurnitureAmountVatExcludedColumnName = "EcotaxFurnitureAmountVatExcluded";
        public const string CurrencyEcotaxFurnitureAmountVatIncludedColumnName = "CurrencyEcotaxFurnitureAmountVatIncluded";
        public const string CurrencyEcotaxFurnitureAmountVatExcludedColumnName = "CurrencyEcotaxFurnitureAmountVatExcluded";
        public const string EcotaxFurnitureVatAmountColumnName = "EcotaxFurnitureVatAmount";
        public const string CurrencyEcotaxFurnitureVatAmountColumnName = "CurrencyEcotaxFurnitureVatAmount";
        /// <summary>
        /// The IncludedToDueAmount columns mix two naming patterns. Some put VatExcluded or
        /// VatAmount before IncludedToDueAmount, while
        /// CurrencyEcotaxFurnitureAmountIncludedToDueAmount and
        /// EcotaxFurnitureAmountIncludedToDueAmount carry neither VatIncluded nor VatExcluded. Each
        /// value matches its own constant name, so use the constant rather than assembling the
        /// string from parts.
        /// </summary>
        public const string EcotaxFurnitureAmountVatExcludedIncludedToDueAmountColumnName = "EcotaxFurnitureAmountVatExcludedIncludedToDueAmount";
        public const string CurrencyEcotaxFurnitureAmountIncludedToDueAmountColumnName = "CurrencyEcotaxFurnitureAmountIncludedToDueAmount";
        public const string CurrencyEcotaxFurnitureAmountVatExcludedIncludedToDueAmountColumnName = "CurrencyEcotaxFurnitureAmountVatExcludedIncludedToDueAmount";
        public const string CurrencyEcotaxFurnitureVatAmountIncludedToDueAmountColumnName = "CurrencyEcotaxFurnitureVatAmountIncludedToDueAmount";
        /// <summary>
        /// This is the plain counterpart of CurrencyEcotaxFurnitureAmountIncludedToDueAmount and
        /// likewise has no VatIncluded or VatExcluded segment.
        /// </summary>
        public const string EcotaxFurnitureAmountIncludedToDueAmountColumnName = "EcotaxFurnitureAmountIncludedToDueAmount";
        public const string EcotaxFurnitureVatAmountIncludedToDueAmountColumnName = "EcotaxFurnitureVatAmountIncludedToDueAmount";
        /// <summary>
        /// From here on, each amount kind has six DetailVatAmount columns, indices 0 through 5. The
        /// index is part of both the constant name and the string, for example
        /// DetailVatAmount3_EcotaxFurnitureAmountVatExcluded. In this block the VatIncluded and
        /// VatExcluded forms alternate within each index, so index 0 gives two strings before index
        /// 1 starts.
        /// </summary>
        public const string DetailVatAmount0_EcotaxFurnitureAmountVatIncludedColumnName = "DetailVatAmount0_EcotaxFurnitureAmountVatIncluded";
        public const string DetailVatAmount0_EcotaxFurnitureAmountVatExcludedColumnName = "DetailVatAmount0_EcotaxFurnitureAmountVatExcluded";
        public const string DetailVatAmount1_EcotaxFurnitureAmountVatIncludedColumnName = "DetailVatAmount1_EcotaxFurnitureAmountVatIncluded";
        public const string DetailVatAmount1_EcotaxFurnitureAmountVatExcludedColumnName = "DetailVatAmount1_EcotaxFurnitureAmountVatExcluded";
        public const string DetailVatAmount2_EcotaxFurnitureAmountVatIncludedColumnName = "DetailVatAmount2_EcotaxFurnitureAmountVatIncluded";
        public const string DetailVatAmount2_EcotaxFurnitureAmountVatExcludedColumnName = "DetailVatAmount2_EcotaxFurnitureAmountVatExcluded";
        public const string DetailVatAmount3_EcotaxFurnitureAmountVatIncludedColumnName = "DetailVatAmount3_EcotaxFurnitureAmountVatIncluded";
        public const string DetailVatAmount3_EcotaxFurnitureAmountVatExcludedColumnName = "DetailVatAmount3_EcotaxFurnitureAmountVatExcluded";
        public const string DetailVatAmount4_EcotaxFurnitureAmountVatIncludedColumnName = "DetailVatAmount4_EcotaxFurnitureAmountVatIncluded";
        public const string DetailVatAmount4_EcotaxFurnitureAmountVatExcludedColumnName = "DetailVatAmount4_EcotaxFurnitureAmountVatExcluded";
        public const string DetailVatAmount5_EcotaxFurnitureAmountVatIncludedColumnName = "DetailVatAmount5_EcotaxFurnitureAmountVatIncluded";
        public const string DetailVatAmount5_EcotaxFurnitureAmountVatExcludedColumnName = "DetailVatAmount5_EcotaxFurnitureAmountVatExcluded";
        /// <summary>
        /// These repeat the previous twelve with a Currency prefix, over the same index range and
        /// in the same included-then-excluded order per index. The Currency prefix comes after the
        /// DetailVatAmountN_ part, not at the start of the string.
        /// </summary>
        public const string DetailVatAmount0_CurrencyEcotaxFurnitureAmountVatIncludedColumnName = "DetailVatAmount0_CurrencyEcotaxFurnitureAmountVatIncluded";
        public const string DetailVatAmount0_CurrencyEcotaxFurnitureAmountVatExcludedColumnName = "DetailVatAmount0_CurrencyEcotaxFurnitureAmountVatExcluded";
        public const string DetailVatAmount1_CurrencyEcotaxFurnitureAmountVatIncludedColumnName = "DetailVatAmount1_CurrencyEcotaxFurnitureAmountVatIncluded";
        public const string DetailVatAmount1_CurrencyEcotaxFurnitureAmountVatExcludedColumnName = "DetailVatAmount1_CurrencyEcotaxFurnitureAmountVatExcluded";
        public const string DetailVatAmount2_CurrencyEcotaxFurnitureAmountVatIncludedColumnName = "DetailVatAmount2_CurrencyEcotaxFurnitureAmountVatIncluded";
        public const string DetailVatAmount2_CurrencyEcotaxFurnitureAmountVatExcludedColumnName = "DetailVatAmount2_CurrencyEcotaxFurnitureAmountVatExcluded";
        public const string DetailVatAmount3_CurrencyEcotaxFurnitureAmountVatIncludedColumnName = "DetailVatAmount3_CurrencyEcotaxFurnitureAmountVatIncluded";
        public const string DetailVatAmount3_CurrencyEcotaxFurnitureAmountVatExcludedColumnName = "DetailVatAmount3_CurrencyEcotaxFurnitureAmountVatExcluded";
        public const string DetailVatAmount4_CurrencyEcotaxFurnitureAmountVatIncludedColumnName = "DetailVatAmount4_CurrencyEcotaxFurnitureAmountVatIncluded";
        public const string DetailVatAmount4_CurrencyEcotaxFurnitureAmountVatExcludedColumnName = "DetailVatAmount4_CurrencyEcotaxFurnitureAmountVatExcluded";
        public const string DetailVatAmount5_CurrencyEcotaxFurnitureAmountVatIncludedColumnName = "DetailVatAmount5_CurrencyEcotaxFurnitureAmountVatIncluded";
        public const string DetailVatAmount5_CurrencyEcotaxFurnitureAmountVatExcludedColumnName = "DetailVatAmount5_CurrencyEcotaxFurnitureAmountVatExcluded";
        /// <summary>
        /// The VatAmount block changes the alternation: within each index the plain string comes
        /// first and its Currency twin second, instead of pairing VatIncluded with VatExcluded.
        /// Copying by position from the earlier blocks would therefore mismatch names.
        /// </summary>
        public const string DetailVatAmount0_EcotaxFurnitureVatAmountColumnName = "DetailVatAmount0_EcotaxFurnitureVatAmount";
        public const string DetailVatAmount0_CurrencyEcotaxFurnitureVatAmountColumnName = "DetailVatAmount0_CurrencyEcotaxFurnitureVatAmount";
        public const string DetailVatAmount1_EcotaxFurnitureVatAmountColumnName = "DetailVatAmount1_EcotaxFurnitureVatAmount";
        public const string DetailVatAmount1_CurrencyEcotaxFurnitureVatAmountColumnName = "DetailVatAmount1_CurrencyEcotaxFurnitureVatAmount";
        public const string DetailVatAmount2_EcotaxFurnitureVatAmountColumnName = "DetailVatAmount2_EcotaxFurnitureVatAmount";
        public const string DetailVatAmount2_CurrencyEcotaxFurnitureVatAmountColumnName = "DetailVatAmount2_CurrencyEcotaxFurnitureVatAmount";
        public const string DetailVatAmount3_EcotaxFurnitureVatAmountColumnName = "DetailVatAmount3_EcotaxFurnitureVatAmount";
        public const string DetailVatAmount3_CurrencyEcotaxFurnitureVatAmountColumnName = "DetailVatAmount3_CurrencyEcotaxFurnitureVatAmount";
        public const string DetailVatAmount4_EcotaxFurnitureVatAmountColumnName = "DetailVatAmount4_EcotaxFurnitureVatAmount";
        public const string DetailVatAmount4_CurrencyEcotaxFurnitureVatAmountColumnName = "DetailVatAmount4_CurrencyEcotaxFurnitureVatAmount";
        public const string DetailVatAmount5_EcotaxFurnitureVatAmountColumnName = "DetailVatAmount5_EcotaxFurnitureVatAmount";
        public const string DetailVatAmount5_CurrencyEcotaxFurnitureVatAmountColumnName = "DetailVatAmount5_CurrencyEcotaxFurnitureVatAmount";
        /// <summary>
        /// In these IncludedToDueAmount VAT columns, the second string of each pair uses the stem
        /// Cur, not Currency, as in
        /// DetailVatAmount0_CurEcotaxFurnitureVatAmountIncludedToDueAmount. That value is 63
        /// characters: 17 for DetailVatAmount0_ plus 46 for the rest.
        /// </summary>
        public const string DetailVatAmount0_EcotaxFurnitureVatAmountIncludedToDueAmountColumnName = "DetailVatAmount0_EcotaxFurnitureVatAmountIncludedToDueAmount";
        /// <summary>
        /// Keep the shortened stem as written. Writing Currency here would give
        /// DetailVatAmount0_CurrencyEcotaxFurnitureVatAmountIncludedToDueAmount, a 68-character
        /// string that no constant in this class declares.
        /// </summary>
        public const string DetailVatAmount0_CurEcotaxFurnitureVatAmountIncludedToDueAmountColumnName = "DetailVatAmount0_CurEcotaxFurnitureVatAmountIncludedToDueAmount";
        public const string DetailVatAmount1_EcotaxFurnitureVatAmountIncludedToDueAmountColumnName = "DetailVatAmount1_EcotaxFurnitureVatAmountIncludedToDueAmount";
        public const string DetailVatAmount1_CurEcotaxFurnitureVatAmountIncludedToDueAmountColumnName = "DetailVatAmount1_CurEcotaxFurnitureVatAmountIncludedToDueAmount";
        public const string DetailVatAmount2_EcotaxFurnitureVatAmountIncludedToDueAmountColumnName = "DetailVatAmount2_EcotaxFurnitureVatAmountIncludedToDueAmount";
        public const string DetailVatAmount2_CurEcotaxFurnitureVatAmountIncludedToDueAmountColumnName = "DetailVatAmount2_CurEcotaxFurnitureVatAmountIncludedToDueAmount";
        public const string DetailVatAmount3_EcotaxFurnitureVatAmountIncludedToDueAmountColumnName = "DetailVatAmount3_EcotaxFurnitureVatAmountIncludedToDueAmount";
        public const string DetailVatAmount3_CurEcotaxFurnitureVatAmountIncludedToDueAmountColumnName = "DetailVatAmount3_CurEcotaxFurnitureVatAmountIncludedToDueAmount";
        public const string DetailVatAmount4_EcotaxFurnitureVatAmountIncludedToDueAmountColumnName = "DetailVatAmount4_EcotaxFurnitureVatAmountIncludedToDueAmount";
        public const string DetailVatAmount4_CurEcotaxFurnitureVatAmountIncludedToDueAmountColumnName = "DetailVatAmount4_CurEcotaxFurnitureVatAmountIncludedToDueAmount";
        public const string DetailVatAmount5_EcotaxFurnitureVatAmountIncludedToDueAmountColumnName = "DetailVatAmount5_EcotaxFurnitureVatAmountIncludedToDueAmount";
        /// <summary>
        /// Index 5 closes this twelve-string block, as it closes every DetailVatAmount block in
        /// this class.
        /// </summary>
        public const string DetailVatAmount5_CurEcotaxFurnitureVatAmountIncludedToDueAmountColumnName = "DetailVatAmount5_CurEcotaxFurnitureVatAmountIncludedToDueAmount";
        /// <summary>
        /// These are smoothed deposit VAT columns per index, plain then Currency, in the same
        /// plain-first order as the VatAmount block. The undetailed SmoothedDeposit amounts appear
        /// later without a DetailVatAmount prefix.
        /// </summary>
        public const string DetailVatAmount0_SmoothedDepositDocumentVatAmountColumnName = "DetailVatAmount0_SmoothedDepositDocumentVatAmount";
        public const string DetailVatAmount0_CurrencySmoothedDepositDocumentVatAmountColumnName = "DetailVatAmount0_CurrencySmoothedDepositDocumentVatAmount";
        public const string DetailVatAmount1_SmoothedDepositDocumentVatAmountColumnName = "DetailVatAmount1_SmoothedDepositDocumentVatAmount";
        public const string DetailVatAmount1_CurrencySmoothedDepositDocumentVatAmountColumnName = "DetailVatAmount1_CurrencySmoothedDepositDocumentVatAmount";
        public const string DetailVatAmount2_SmoothedDepositDocumentVatAmountColumnName = "DetailVatAmount2_SmoothedDepositDocumentVatAmount";
        public const string DetailVatAmount2_CurrencySmoothedDepositDocumentVatAmountColumnName = "DetailVatAmount2_CurrencySmoothedDepositDocumentVatAmount";
        public const string DetailVatAmount3_SmoothedDepositDocumentVatAmountColumnName = "DetailVatAmount3_SmoothedDepositDocumentVatAmount";
        public const string DetailVatAmount3_CurrencySmoothedDepositDocumentVatAmountColumnName = "DetailVatAmount3_CurrencySmoothedDepositDocumentVatAmount";
        public const string DetailVatAmount4_SmoothedDepositDocumentVatAmountColumnName = "DetailVatAmount4_SmoothedDepositDocumentVatAmount";
        public const string DetailVatAmount4_CurrencySmoothedDepositDocumentVatAmountColumnName = "DetailVatAmount4_CurrencySmoothedDepositDocumentVatAmount";
        public const string DetailVatAmount5_SmoothedDepositDocumentVatAmountColumnName = "DetailVatAmount5_SmoothedDepositDocumentVatAmount";
        public const string DetailVatAmount5_CurrencySmoothedDepositDocumentVatAmountColumnName = "DetailVatAmount5_CurrencySmoothedDepositDocumentVatAmount";
        /// <summary>
        /// These are security bond VAT amounts per index, again plain then Currency. Unlike the
        /// ecotax IncludedToDueAmount VAT columns, they spell the Currency stem out in full.
        /// </summary>
        public const string DetailVatAmount0_SecurityBondVatAmountColumnName = "DetailVatAmount0_SecurityBondVatAmount";
        public const string DetailVatAmount0_CurrencySecurityBondVatAmountColumnName = "DetailVatAmount0_CurrencySecurityBondVatAmount";
        public const string DetailVatAmount1_SecurityBondVatAmountColumnName = "DetailVatAmount1_SecurityBondVatAmount";
        public const string DetailVatAmount1_CurrencySecurityBondVatAmountColumnName = "DetailVatAmount1_CurrencySecurityBondVatAmount";
        public const string DetailVatAmount2_SecurityBondVatAmountColumnName = "DetailVatAmount2_SecurityBondVatAmount";
        public const string DetailVatAmount2_CurrencySecurityBondVatAmountColumnName = "DetailVatAmount2_CurrencySecurityBondVatAmount";
        public const string DetailVatAmount3_SecurityBondVatAmountColumnName = "DetailVatAmount3_SecurityBondVatAmount";
        public const string DetailVatAmount3_CurrencySecurityBondVatAmountColumnName = "DetailVatAmount3_CurrencySecurityBondVatAmount";
        public const string DetailVatAmount4_SecurityBondVatAmountColumnName = "DetailVatAmount4_SecurityBondVatAmount";
        public const string DetailVatAmount4_CurrencySecurityBondVatAmountColumnName = "DetailVatAmount4_CurrencySecurityBondVatAmount";
        public const string DetailVatAmount5_SecurityBondVatAmountColumnName = "DetailVatAmount5_SecurityBondVatAmount";
        public const string DetailVatAmount5_CurrencySecurityBondVatAmountColumnName = "DetailVatAmount5_CurrencySecurityBondVatAmount";
        /// <summary>
        /// These are security bond amounts excluding VAT, per index. This class declares no
        /// SecurityBondAmountVatIncluded counterpart, so the security bond has two detail kinds
        /// where the ecotax amount has VatIncluded, VatExcluded and VatAmount.
        /// </summary>
        public const string DetailVatAmount0_SecurityBondAmountVatExcludedColumnName = "DetailVatAmount0_SecurityBondAmountVatExcluded";
        public const string DetailVatAmount0_CurrencySecurityBondAmountVatExcludedColumnName = "DetailVatAmount0_CurrencySecurityBondAmountVatExcluded";
        public const string DetailVatAmount1_SecurityBondAmountVatExcludedColumnName = "DetailVatAmount1_SecurityBondAmountVatExcluded";
        public const string DetailVatAmount1_CurrencySecurityBondAmountVatExcludedColumnName = "DetailVatAmount1_CurrencySecurityBondAmountVatExcluded";
        public const string DetailVatAmount2_SecurityBondAmountVatExcludedColumnName = "DetailVatAmount2_SecurityBondAmountVatExcluded";
        public const string DetailVatAmount2_CurrencySecurityBondAmountVatExcludedColumnName = "DetailVatAmount2_CurrencySecurityBondAmountVatExcluded";
        public const string DetailVatAmount3_SecurityBondAmountVatExcludedColumnName = "DetailVatAmount3_SecurityBondAmountVatExcluded";
        public const string DetailVatAmount3_CurrencySecurityBondAmountVatExcludedColumnName = "DetailVatAmount3_CurrencySecurityBondAmountVatExcluded";
        public const string DetailVatAmount4_SecurityBondAmountVatExcludedColumnName = "DetailVatAmount4_SecurityBondAmountVatExcluded";
        public const string DetailVatAmount4_CurrencySecurityBondAmountVatExcludedColumnName = "DetailVatAmount4_CurrencySecurityBondAmountVatExcluded";
        public const string DetailVatAmount5_SecurityBondAmountVatExcludedColumnName = "DetailVatAmount5_SecurityBondAmountVatExcluded";
        public const string DetailVatAmount5_CurrencySecurityBondAmountVatExcludedColumnName = "DetailVatAmount5_CurrencySecurityBondAmountVatExcluded";
        /// <summary>
        /// These ecotax IncludedToDueAmount columns use the most shortened stems: TaxFurnit
        /// everywhere, and Exclud or Includ only in the Cur forms. Each index has four strings in
        /// the order Cur excluded, plain excluded, Cur included, plain included. The Cur forms are
        /// 63 characters (17 for DetailVatAmount0_ plus 46 for
        /// CurTaxFurnitAmountVatExcludIncludedToDueAmount), one more than the 62-character plain
        /// forms, because Cur adds three characters and Exclud drops two.
        /// </summary>
        public const string DetailVatAmount0_CurTaxFurnitAmountVatExcludIncludedToDueAmountColumnName = "DetailVatAmount0_CurTaxFurnitAmountVatExcludIncludedToDueAmount";
        public const string DetailVatAmount0_TaxFurnitAmountVatExcludedIncludedToDueAmountColumnName = "DetailVatAmount0_TaxFurnitAmountVatExcludedIncludedToDueAmount";
        public const string DetailVatAmount0_CurTaxFurnitAmountVatIncludIncludedToDueAmountColumnName = "DetailVatAmount0_CurTaxFurnitAmountVatIncludIncludedToDueAmount";
        public const string DetailVatAmount0_TaxFurnitAmountVatIncludedIncludedToDueAmountColumnName = "DetailVatAmount0_TaxFurnitAmountVatIncludedIncludedToDueAmount";
        public const string DetailVatAmount1_CurTaxFurnitAmountVatExcludIncludedToDueAmountColumnName = "DetailVatAmount1_CurTaxFurnitAmountVatExcludIncludedToDueAmount";
        public const string DetailVatAmount1_TaxFurnitAmountVatExcludedIncludedToDueAmountColumnName = "DetailVatAmount1_TaxFurnitAmountVatExcludedIncludedToDueAmount";
        public const string DetailVatAmount1_CurTaxFurnitAmountVatIncludIncludedToDueAmountColumnName = "DetailVatAmount1_CurTaxFurnitAmountVatIncludIncludedToDueAmount";
        public const string DetailVatAmount1_TaxFurnitAmountVatIncludedIncludedToDueAmountColumnName = "DetailVatAmount1_TaxFurnitAmountVatIncludedIncludedToDueAmount";
        public const string DetailVatAmount2_CurTaxFurnitAmountVatExcludIncludedToDueAmountColumnName = "DetailVatAmount2_CurTaxFurnitAmountVatExcludIncludedToDueAmount";
        public const string DetailVatAmount2_TaxFurnitAmountVatExcludedIncludedToDueAmountColumnName = "DetailVatAmount2_TaxFurnitAmountVatExcludedIncludedToDueAmount";
        public const string DetailVatAmount2_CurTaxFurnitAmountVatIncludIncludedToDueAmountColumnName = "DetailVatAmount2_CurTaxFurnitAmountVatIncludIncludedToDueAmount";
        public const string DetailVatAmount2_TaxFurnitAmountVatIncludedIncludedToDueAmountColumnName = "DetailVatAmount2_TaxFurnitAmountVatIncludedIncludedToDueAmount";
        public const string DetailVatAmount3_CurTaxFurnitAmountVatExcludIncludedToDueAmountColumnName = "DetailVatAmount3_CurTaxFurnitAmountVatExcludIncludedToDueAmount";
        public const string DetailVatAmount3_TaxFurnitAmountVatExcludedIncludedToDueAmountColumnName = "DetailVatAmount3_TaxFurnitAmountVatExcludedIncludedToDueAmount";
        public const string DetailVatAmount3_CurTaxFurnitAmountVatIncludIncludedToDueAmountColumnName = "DetailVatAmount3_CurTaxFurnitAmountVatIncludIncludedToDueAmount";
        public const string DetailVatAmount3_TaxFurnitAmountVatIncludedIncludedToDueAmountColumnName = "DetailVatAmount3_TaxFurnitAmountVatIncludedIncludedToDueAmount";
        public const string DetailVatAmount4_CurTaxFurnitAmountVatExcludIncludedToDueAmountColumnName = "DetailVatAmount4_CurTaxFurnitAmountVatExcludIncludedToDueAmount";
        public const string DetailVatAmount4_TaxFurnitAmountVatExcludedIncludedToDueAmountColumnName = "DetailVatAmount4_TaxFurnitAmountVatExcludedIncludedToDueAmount";
        public const string DetailVatAmount4_CurTaxFurnitAmountVatIncludIncludedToDueAmountColumnName = "DetailVatAmount4_CurTaxFurnitAmountVatIncludIncludedToDueAmount";
        public const string DetailVatAmount4_TaxFurnitAmountVatIncludedIncludedToDueAmountColumnName = "DetailVatAmount4_TaxFurnitAmountVatIncludedIncludedToDueAmount";
        public const string DetailVatAmount5_CurTaxFurnitAmountVatExcludIncludedToDueAmountColumnName = "DetailVatAmount5_CurTaxFurnitAmountVatExcludIncludedToDueAmount";
        public const string DetailVatAmount5_TaxFurnitAmountVatExcludedIncludedToDueAmountColumnName = "DetailVatAmount5_TaxFurnitAmountVatExcludedIncludedToDueAmount";
        public const string DetailVatAmount5_CurTaxFurnitAmountVatIncludIncludedToDueAmountColumnName = "DetailVatAmount5_CurTaxFurnitAmountVatIncludIncludedToDueAmount";
        /// <summary>
        /// This ends the DetailVatAmount columns; the remaining constants have no index and each
        /// names a single column.
        /// </summary>
        public const string DetailVatAmount5_TaxFurnitAmountVatIncludedIncludedToDueAmountColumnName = "DetailVatAmount5_TaxFurnitAmountVatIncludedIncludedToDueAmount";
        /// <summary>
        /// GlobalProgressPercentage, IsCompleted and ProgressStateStatus are independent strings
        /// with no plain and Currency pairing.
        /// </summary>
        public const string GlobalProgressPercentageColumnName = "GlobalProgressPercentage";
        public const string IsCompletedColumnName = "IsCompleted";
        public const string ProgressStateStatusColumnName = "ProgressStateStatus";
        /// <summary>
        /// PreviousProgressStateDocumentId and NextProgressStateDocumentId form a symmetric pair.
        /// AssociatedProgressStateId near the end is a separate column, not a third member of this
        /// pair.
        /// </summary>
        public const string PreviousProgressStateDocumentIdColumnName = "PreviousProgressStateDocumentId";
        public const string NextProgressStateDocumentIdColumnName = "NextProgressStateDocumentId";
        /// <summary>
        /// TransferReverseChargeEntryLine has no Id suffix, unlike the two ReverseChargeVatId
        /// columns declared later.
        /// </summary>
        public const string TransferReverseChargeEntryLineColumnName = "TransferReverseChargeEntryLine";
        public const string ProgressStateLinesPrintTypeColumnName = "ProgressStateLinesPrintType";
        /// <summary>
        /// There are four deposit amount columns: SmoothedDeposit and CumulatedSmoothedDeposit,
        /// each once as Amount and once as CurrencyAmount. Here Currency comes just before Amount
        /// at the end, whereas the ecotax strings put it at the front of the stem.
        /// </summary>
        public const string SmoothedDepositAmountColumnName = "SmoothedDepositAmount";
        public const string SmoothedDepositCurrencyAmountColumnName = "SmoothedDepositCurrencyAmount";
        public const string CumulatedSmoothedDepositAmountColumnName = "CumulatedSmoothedDepositAmount";
        public const string CumulatedSmoothedDepositCurrencyAmountColumnName = "CumulatedSmoothedDepositCurrencyAmount";
        /// <summary>
        /// DepositSmoothingCalculationType uses the stem Smoothing while the other deposit columns
        /// use Smoothed, so a search for one stem misses the other.
        /// </summary>
        public const string DepositSmoothingCalculationTypeColumnName = "DepositSmoothingCalculationType";
        public const string ForceSmoothedDepositAmountColumnName = "ForceSmoothedDepositAmount";
        /// <summary>
        /// These are two distinct columns with near-identical stems,
        /// IsShippingDistributedOnPurchaseChargeAmount and
        /// DistributeShippingOnPurchaseChargeAmount. Swapping the two constants compiles without
        /// error but refers to the other column.
        /// </summary>
        public const string IsShippingDistributedOnPurchaseChargeAmountColumnName = "IsShippingDistributedOnPurchaseChargeAmount";
        public const string DistributeShippingOnPurchaseChargeAmountColumnName = "DistributeShippingOnPurchaseChargeAmount";
        /// <summary>
        /// In this settlement financial discount pair, Currency comes after Settlement, so the
        /// string is SettlementCurrencyFinancialDiscountAmount rather than a Currency-first form.
        /// </summary>
        public const string SettlementFinancialDiscountAmountColumnName = "SettlementFinancialDiscountAmount";
        public const string SettlementCurrencyFinancialDiscountAmountColumnName = "SettlementCurrencyFinancialDiscountAmount";
        public const string IsSelfBillingColumnName = "IsSelfBilling";
        public const string DistributionBaseColumnName = "DistributionBase";
        public const string RoundLinesNetPriceVatExcludedColumnName = "RoundLinesNetPriceVatExcluded";
        public const string AssociatedProgressStateIdColumnName = "AssociatedProgressStateId";
        /// <summary>
        /// ShippingReverseChargeVatId and InvoicingChargesReverseChargeVatId share the
        /// ReverseChargeVatId ending and differ only in their leading stem.
        /// </summary>
        public const string ShippingReverseChargeVatIdColumnName = "ShippingReverseChargeVatId";
        public const string InvoicingChargesReverseChargeVatIdColumnName = "InvoicingChargesReverseChargeVatId";
        /// <summary>
        /// ProgressEndDate is the last column constant; adding a column means adding another const
        /// whose value matches that column's name exactly.
        /// </summary>
        public const string ProgressEndDateColumnName = "ProgressEndDate";
    }
}
