/*
 * Declares read-only API interfaces over invoicing entry forms, each exposing the form's bound
 * entity and chosen editor, grid, tree-list and button controls as interface types from the
 * Api.Interfaces.Controls namespaces. A ProxyfiedTypeAttribute on every interface carries the
 * assembly-qualified name of the form type it stands for, and that name can differ from the
 * interface name, as with ICustomerPriceListEntryForm and SalePriceListEntryForm. Every interface
 * but IDealEntryFormBase also carries an ApiFormAttribute with one GUID string, or two on the
 * customer and customer settlement forms. Most interfaces add only a narrower Entity property to a
 * shared base, while IDealEntryFormBase holds the bulk of the deal controls. No member has a
 * setter, so callers can use the controls returned but never swap them through these interfaces.
 */
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
	#region "ICorrectiveInvoicePurchaseDocumentEntryForm"

	/// <summary>
	///  Proxy PRIVIVAN.Invoicing.Module.Windows.Forms.PurchaseCorrectiveInvoiceEntryForm, PRIVIVAN.Invoicing.Module.Windows
	/// </summary>
	[ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Windows.Forms.PurchaseCorrectiveInvoiceEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
	[ApiFormAttribute("97D91C2D-6510-480E-9846-821776A388B0")]
	public interface ICorrectiveInvoicePurchaseDocumentEntryForm : Invoicing.Module.Windows.Forms.IPurchaseInvoiceEntryFormBase
	{
		/// <summary>
		///  Entity PRIVIVAN.Invoicing.Module.Windows.Forms.PurchaseCorrectiveInvoiceEntryForm, PRIVIVAN.Invoicing.Module.Windows
		/// </summary>

		Invoicing.Module.Entities.PurchaseDocument.ICorrectiveInvoicePurchaseDocumentEntity Entity {  get; }
	}

	#endregion "ICorrectiveInvoicePurchaseDocumentEntryForm"

	#region "ICorrectiveInvoiceSaleDocumentEntryForm"

	/// <summary>
	///  Proxy PRIVIVAN.Invoicing.Module.Windows.Forms.SaleCorrectiveInvoiceEntryForm, PRIVIVAN.Invoicing.Module.Windows
	/// </summary>
	[ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Windows.Forms.SaleCorrectiveInvoiceEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
	[ApiFormAttribute("16E64C0A-1B3E-42F0-A5E8-8AD6A24A85F9")]
	public interface ICorrectiveInvoiceSaleDocumentEntryForm : Invoicing.Module.Windows.Forms.ISaleInvoiceEntryFormBase
	{
		/// <summary>
		///  Entity PRIVIVAN.Invoicing.Module.Windows.Forms.SaleCorrectiveInvoiceEntryForm, PRIVIVAN.Invoicing.Module.Windows
		/// </summary>

		Invoicing.Module.Entities.SaleDocument.ICorrectiveInvoiceSaleDocumentEntity Entity {  get; }
	}

	#endregion "ICorrectiveInvoiceSaleDocumentEntryForm"

	#region "ICountryEntryForm"

	/// <summary>
	///  Proxy PRIVIVAN.Invoicing.Module.Windows.Forms.CountryEntryForm, PRIVIVAN.Invoicing.Module.Windows
	/// </summary>
	[ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Windows.Forms.CountryEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
	[ApiFormAttribute("AB6F7518-88EB-4d53-960D-DCE87FE19B81")]
	public interface ICountryEntryForm : Api.Interfaces.Form.IEntryForm
	{

		/// <summary>
		/// ICountryEntryForm derives straight from IEntryForm, so this editor, the four after it
		/// and Entity are what the country form adds. As in every interface here, members run in
		/// case-insensitive alphabetical order with Entity among them, so a new member fits at its
		/// sorted position.
		/// </summary>
		Api.Interfaces.Controls.Editors.ITextEditor captionTextEditor {  get; }

		/// <summary>
		///  Entity PRIVIVAN.Invoicing.Module.Windows.Forms.CountryEntryForm, PRIVIVAN.Invoicing.Module.Windows
		/// </summary>

		Invoicing.Module.Entities.ICountryEntity Entity {  get; }

		/// <summary>
		/// euCheckBoxEditor and inactiveCheckBoxEditor are the only ICheckBoxEditor members of this
		/// form; callers read their state through the check-box editor API, not through a text
		/// value.
		/// </summary>
		Api.Interfaces.Controls.Editors.ICheckBoxEditor euCheckBoxEditor {  get; }

		Api.Interfaces.Controls.Editors.ICheckBoxEditor inactiveCheckBoxEditor {  get; }

		/// <summary>
		/// isoCodeTextEditor is a plain ITextEditor, like captionTextEditor, so it offers no lookup
		/// list of its own through this interface.
		/// </summary>
		Api.Interfaces.Controls.Editors.ITextEditor isoCodeTextEditor {  get; }

		/// <summary>
		/// Typed as IRichTextEditor rather than ITextEditor; the currency form and
		/// IDealEntryFormBase declare a notesRichTextEditor with this same name and type.
		/// </summary>
		Api.Interfaces.Controls.Editors.IRichTextEditor notesRichTextEditor {  get; }
	}

	#endregion "ICountryEntryForm"

	#region "ICreditMemoPurchaseDocumentEntryForm"

	/// <summary>
	///  Proxy PRIVIVAN.Invoicing.Module.Windows.Forms.PurchaseCreditMemoEntryForm, PRIVIVAN.Invoicing.Module.Windows
	/// </summary>
	[ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Windows.Forms.PurchaseCreditMemoEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
	[ApiFormAttribute("41B89D46-2357-4860-9A2B-12B8A3B52137")]
	public interface ICreditMemoPurchaseDocumentEntryForm : Invoicing.Module.Windows.Forms.IPurchaseDocumentEntryFormBase
	{
		/// <summary>
		///  Entity PRIVIVAN.Invoicing.Module.Windows.Forms.PurchaseCreditMemoEntryForm, PRIVIVAN.Invoicing.Module.Windows
		/// </summary>

		Invoicing.Module.Entities.PurchaseDocument.ICreditMemoPurchaseDocumentEntity Entity {  get; }
	}

	#endregion "ICreditMemoPurchaseDocumentEntryForm"

	#region "ICreditMemoSaleDocumentEntryForm"

	/// <summary>
	///  Proxy PRIVIVAN.Invoicing.Module.Windows.Forms.SalesCreditMemoEntryForm, PRIVIVAN.Invoicing.Module.Windows
	/// </summary>
	[ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Windows.Forms.SalesCreditMemoEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
	[ApiFormAttribute("3C1688D3-C02E-4a9a-A0B4-523ABCE765AB")]
	public interface ICreditMemoSaleDocumentEntryForm : Invoicing.Module.Windows.Forms.ISaleReturnDocumentEntryFormBase
	{
		/// <summary>
		///  Entity PRIVIVAN.Invoicing.Module.Windows.Forms.SalesCreditMemoEntryForm, PRIVIVAN.Invoicing.Module.Windows
		/// </summary>

		Invoicing.Module.Entities.SaleDocument.ICreditMemoSaleDocumentEntity Entity {  get; }
	}

	#endregion "ICreditMemoSaleDocumentEntryForm"

	#region "ICurrencyEntryForm"

	/// <summary>
	///  Proxy PRIVIVAN.Invoicing.Module.Windows.Forms.CurrencyEntryForm, PRIVIVAN.Invoicing.Module.Windows
	/// </summary>
	[ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Windows.Forms.CurrencyEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
	[ApiFormAttribute("F89606D3-FAAD-45BA-9D50-752DF6DE5A3B")]
	public interface ICurrencyEntryForm : Api.Interfaces.Form.IEntryForm
	{

		/// <summary>
		/// Each journal has two members on this form: this IStringLookupEditor and a plain
		/// ITextEditor further down (purchasesJournalTextEditor), and the sales side below repeats
		/// that pairing with salesJournalTextEditor.
		/// </summary>
		Api.Interfaces.Controls.List.IStringLookupEditor accountingPurchasesJournalStringLookupEditor {  get; }

		Api.Interfaces.Controls.List.IStringLookupEditor accountingSalesJournalStringLookupEditor {  get; }

		/// <summary>
		/// captionTextEditor has the same name and type as the one on ICountryEntryForm, but the
		/// two are separate members of unrelated interfaces, since both derive only from
		/// IEntryForm.
		/// </summary>
		Api.Interfaces.Controls.Editors.ITextEditor captionTextEditor {  get; }

		/// <summary>
		/// The rate members do not share one stem: this one reads conversionRate while the two that
		/// follow read convertionRate, and any reference must match each declaration exactly
		/// because member lookup compares names character for character.
		/// </summary>
		Api.Interfaces.Controls.Editors.INumberEditor conversionRateDecimalCountNumberEditor {  get; }

		/// <summary>
		/// The rate is split across two controls: this IDateTimeEditor for its date and the
		/// INumberEditor declared next for its value.
		/// </summary>
		Api.Interfaces.Controls.Editors.IDateTimeEditor convertionRateDateDateTimeEditor {  get; }

		Api.Interfaces.Controls.Editors.INumberEditor convertionRateNumberEditor {  get; }

		/// <summary>
		///  Entity PRIVIVAN.Invoicing.Module.Windows.Forms.CurrencyEntryForm, PRIVIVAN.Invoicing.Module.Windows
		/// </summary>

		Invoicing.Module.Entities.ICurrencyEntity Entity {  get; }

		/// <summary>
		/// idTextEditor is a text editor, not a lookup, unlike the deal form's identifiers, which
		/// use string or Guid lookup editors.
		/// </summary>
		Api.Interfaces.Controls.Editors.ITextEditor idTextEditor {  get; }

		Api.Interfaces.Controls.Editors.IRichTextEditor notesRichTextEditor {  get; }

		/// <summary>
		/// providerNameTextEditor, like symbolTextEditor and the two journal text editors, is a
		/// plain ITextEditor with no lookup behind it in this interface.
		/// </summary>
		Api.Interfaces.Controls.Editors.ITextEditor providerNameTextEditor {  get; }

		Api.Interfaces.Controls.Editors.ITextEditor purchasesJournalTextEditor {  get; }

		Api.Interfaces.Controls.Editors.ITextEditor salesJournalTextEditor {  get; }

		Api.Interfaces.Controls.Editors.ITextEditor symbolTextEditor {  get; }
	}

	#endregion "ICurrencyEntryForm"

	#region "ICustomerDiscountCouponPriceListEntryForm"

	/// <summary>
	///  Proxy PRIVIVAN.Invoicing.Module.Windows.Forms.SaleDiscountCouponPriceListEntryForm, PRIVIVAN.Invoicing.Module.Windows
	/// </summary>
	[ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Windows.Forms.SaleDiscountCouponPriceListEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
	[ApiFormAttribute("66BA94E3-5C82-400C-8BCE-D8B7262FAD9E")]
	public interface ICustomerDiscountCouponPriceListEntryForm : Invoicing.Module.Windows.Forms.IPriceListEntryFormBase
	{
		/// <summary>
		///  Entity PRIVIVAN.Invoicing.Module.Windows.Forms.SaleDiscountCouponPriceListEntryForm, PRIVIVAN.Invoicing.Module.Windows
		/// </summary>

		Invoicing.Module.Entities.PriceList.ICustomerDiscountCouponPriceListEntity Entity {  get; }
	}

	#endregion "ICustomerDiscountCouponPriceListEntryForm"

	#region "ICustomerEntryForm"

	/// <summary>
	///  Proxy PRIVIVAN.Invoicing.Module.Windows.Forms.CustomerEntryForm, PRIVIVAN.Invoicing.Module.Windows
	/// </summary>
	[ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Windows.Forms.CustomerEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
	[ApiFormAttribute("32D85C08-89F9-4c29-9E3C-8338F2B348F7", "6AB246EB-000F-4c61-9DD5-AAA410D8D541")]
	public interface ICustomerEntryForm : Invoicing.Module.Windows.Forms.IThirdEntryFormBase
	{
		/// <summary>
		///  Entity PRIVIVAN.Invoicing.Module.Windows.Forms.CustomerEntryForm, PRIVIVAN.Invoicing.Module.Windows
		/// </summary>

		Invoicing.Module.Entities.Customer.ICustomerEntity Entity {  get; }
	}

	#endregion "ICustomerEntryForm"

	#region "ICustomerFamilyEntryForm"

	/// <summary>
	///  Proxy PRIVIVAN.Invoicing.Module.Windows.Forms.CustomerFamilyEntryForm, PRIVIVAN.Invoicing.Module.Windows
	/// </summary>
	[ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Windows.Forms.CustomerFamilyEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
	[ApiFormAttribute("e110abc4-c250-481c-ba49-4ce158fbc446")]
	public interface ICustomerFamilyEntryForm : Invoicing.Module.Windows.Forms.IThirdFamilyEntryFormBase
	{
		/// <summary>
		///  Entity PRIVIVAN.Invoicing.Module.Windows.Forms.CustomerFamilyEntryForm, PRIVIVAN.Invoicing.Module.Windows
		/// </summary>

		Invoicing.Module.Entities.Customer.ICustomerFamilyEntity Entity {  get; }
	}

	#endregion "ICustomerFamilyEntryForm"

	#region "ICustomerPriceListCategoryEntryForm"

	/// <summary>
	///  Proxy PRIVIVAN.Invoicing.Module.Windows.Forms.SalePriceListCategoryEntryForm, PRIVIVAN.Invoicing.Module.Windows
	/// </summary>
	[ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Windows.Forms.SalePriceListCategoryEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
	[ApiFormAttribute("3E5A0A49-EDB4-4af7-9693-F4454195B987")]
	public interface ICustomerPriceListCategoryEntryForm : Invoicing.Module.Windows.Forms.IPriceListCategoryEntryFormBase
	{
		/// <summary>
		///  Entity PRIVIVAN.Invoicing.Module.Windows.Forms.SalePriceListCategoryEntryForm, PRIVIVAN.Invoicing.Module.Windows
		/// </summary>

		Invoicing.Module.Entities.PriceList.ICustomerPriceListCategoryEntity Entity {  get; }
	}

	#endregion "ICustomerPriceListCategoryEntryForm"

	#region "ICustomerPriceListEntryForm"

	/// <summary>
	///  Proxy PRIVIVAN.Invoicing.Module.Windows.Forms.SalePriceListEntryForm, PRIVIVAN.Invoicing.Module.Windows
	/// </summary>
	[ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Windows.Forms.SalePriceListEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
	[ApiFormAttribute("5051060A-BE1E-49fb-9063-D1C6656A09B5")]
	public interface ICustomerPriceListEntryForm : Invoicing.Module.Windows.Forms.IPriceListEntryFormBase
	{
		/// <summary>
		///  Entity PRIVIVAN.Invoicing.Module.Windows.Forms.SalePriceListEntryForm, PRIVIVAN.Invoicing.Module.Windows
		/// </summary>

		Invoicing.Module.Entities.PriceList.ICustomerPriceListEntity Entity {  get; }
	}

	#endregion "ICustomerPriceListEntryForm"

	#region "ICustomerPromotionEntryForm"

	/// <summary>
	///  Proxy PRIVIVAN.Invoicing.Module.Windows.Forms.SalePromotionEntryForm, PRIVIVAN.Invoicing.Module.Windows
	/// </summary>
	[ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Windows.Forms.SalePromotionEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
	[ApiFormAttribute("4068A847-3DF4-45a1-B60A-8680F5CD56BB")]
	public interface ICustomerPromotionEntryForm : Invoicing.Module.Windows.Forms.IPriceListEntryFormBase
	{
		/// <summary>
		///  Entity PRIVIVAN.Invoicing.Module.Windows.Forms.SalePromotionEntryForm, PRIVIVAN.Invoicing.Module.Windows
		/// </summary>

		Invoicing.Module.Entities.PriceList.ICustomerPromotionEntity Entity {  get; }
	}

	#endregion "ICustomerPromotionEntryForm"

	#region "ICustomerSettlementEntryForm"

	/// <summary>
	///  Proxy PRIVIVAN.Invoicing.Module.Windows.Forms.SaleSettlementEntryForm, PRIVIVAN.Invoicing.Module.Windows
	/// </summary>
	[ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Windows.Forms.SaleSettlementEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
	[ApiFormAttribute("F8DCFCD7-C3F2-430E-929E-DF98C2B5A0A7", "C35CF9E6-C8E2-49C8-B6A6-19A5BCA56BDE")]
	public interface ICustomerSettlementEntryForm : Invoicing.Module.Windows.Forms.ISettlementEntryFormBase
	{
		/// <summary>
		///  Entity PRIVIVAN.Invoicing.Module.Windows.Forms.SaleSettlementEntryForm, PRIVIVAN.Invoicing.Module.Windows
		/// </summary>

		Invoicing.Module.Entities.Settlement.ICustomerSettlementEntity Entity {  get; }

		/// <summary>
		/// ICustomerSettlementEntryForm is the one derived form here that adds controls beyond
		/// Entity: a check box, two text editors, a date editor and an image-combo editor, all
		/// read-only references.
		/// </summary>
		Api.Interfaces.Controls.Editors.ICheckBoxEditor newBankCheckBoxEditor {  get; }

		/// <summary>
		/// originMandateIdentificationTextEditor and sepaMandateIdentificationTextEditor are both
		/// ITextEditor; keep the two names distinct, as nothing in the types tells them apart.
		/// </summary>
		Api.Interfaces.Controls.Editors.ITextEditor originMandateIdentificationTextEditor {  get; }

		/// <summary>
		/// The only date control on the settlement form, typed IDateTimeEditor like the date
		/// editors on the currency and deal forms.
		/// </summary>
		Api.Interfaces.Controls.Editors.IDateTimeEditor sepaMandateDateDateTimeEditor {  get; }

		Api.Interfaces.Controls.Editors.ITextEditor sepaMandateIdentificationTextEditor {  get; }

		/// <summary>
		/// IImageComboEditor is the same control type that IDealEntryFormBase uses for its status,
		/// state, delivery address type and stock type selectors.
		/// </summary>
		Api.Interfaces.Controls.Editors.IImageComboEditor sepaSequenceImageComboEditor {  get; }
	}

	#endregion "ICustomerSettlementEntryForm"

	#region "ICustomerSubFamilyEntryForm"

	/// <summary>
	///  Proxy PRIVIVAN.Invoicing.Module.Windows.Forms.CustomerSubFamilyEntryForm, PRIVIVAN.Invoicing.Module.Windows
	/// </summary>
	[ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Windows.Forms.CustomerSubFamilyEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
	[ApiFormAttribute("87C8CFCF-4634-48D3-8670-3DA88D94C437")]
	public interface ICustomerSubFamilyEntryForm : Invoicing.Module.Windows.Forms.IThirdSubFamilyEntryFormBase
	{
		/// <summary>
		///  Entity PRIVIVAN.Invoicing.Module.Windows.Forms.CustomerSubFamilyEntryForm, PRIVIVAN.Invoicing.Module.Windows
		/// </summary>

		Invoicing.Module.Entities.Customer.ICustomerSubFamilyEntity Entity {  get; }
	}

	#endregion "ICustomerSubFamilyEntryForm"

	#region "IDealActivityEntryForm"

	/// <summary>
	///  Proxy PRIVIVAN.Invoicing.Module.Windows.Forms.DealActivityEntryForm, PRIVIVAN.Invoicing.Module.Windows
	/// </summary>
	[ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Windows.Forms.DealActivityEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
	[ApiFormAttribute("31874760-0A25-46B7-B8B8-061979673B31")]
	public interface IDealActivityEntryForm : Invoicing.Module.Windows.Forms.IActivityEntryForm
	{
		/// <summary>
		///  Entity PRIVIVAN.Invoicing.Module.Windows.Forms.DealActivityEntryForm, PRIVIVAN.Invoicing.Module.Windows
		/// </summary>

		Invoicing.Module.Entities.Deal.IDealActivityEntity Entity {  get; }
	}

	#endregion "IDealActivityEntryForm"

	#region "IDealEntryForm"

	/// <summary>
	///  Proxy PRIVIVAN.Invoicing.Module.Windows.Forms.DealEntryForm, PRIVIVAN.Invoicing.Module.Windows
	/// </summary>
	[ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Windows.Forms.DealEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
	[ApiFormAttribute("B21AD790-9BE2-46EC-A9D4-F0900B6E76D8")]
	public interface IDealEntryForm : Invoicing.Module.Windows.Forms.IDealEntryFormBase
	{
		/// <summary>
		///  Entity PRIVIVAN.Invoicing.Module.Windows.Forms.DealEntryForm, PRIVIVAN.Invoicing.Module.Windows
		/// </summary>

		Invoicing.Module.Entities.Deal.IDealEntity Entity {  get; }
	}

	#endregion "IDealEntryForm"

	#region "IDealEntryFormBase"

	/// <summary>
	///  Proxy PRIVIVAN.Invoicing.Module.Windows.Forms.DealEntryFormBase, PRIVIVAN.Invoicing.Module.Windows
	/// </summary>
	[ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Windows.Forms.DealEntryFormBase, PRIVIVAN.Invoicing.Module.Windows")]
	public interface IDealEntryFormBase : Api.Interfaces.Form.IEntryForm
	{

		/// <summary>
		/// The accomplished, predicted and profitsOn members form three groups of four
		/// INumberEditor properties ending in Cost, Duration, GrossMargin and Sales, listed in that
		/// same suffix order in each group.
		/// </summary>
		Api.Interfaces.Controls.Editors.INumberEditor accomplishedCostNumberEditor {  get; }

		Api.Interfaces.Controls.Editors.INumberEditor accomplishedDurationNumberEditor {  get; }

		Api.Interfaces.Controls.Editors.INumberEditor accomplishedGrossMarginNumberEditor {  get; }

		Api.Interfaces.Controls.Editors.INumberEditor accomplishedSalesNumberEditor {  get; }

		/// <summary>
		/// This member and the next pair Analysis with Statistics as IGuidLookupEditor, whereas the
		/// maintenanceContractId Analysis and Statistics pair further down is typed
		/// IStringLookupEditor, so the two pairs expose different lookup APIs.
		/// </summary>
		Api.Interfaces.Controls.List.IGuidLookupEditor accountingYearIdAnalysisGuidLookupEditor {  get; }

		Api.Interfaces.Controls.List.IGuidLookupEditor accountingYearIdStatisticsGuidLookupEditor {  get; }

		/// <summary>
		/// actualTreasuryNumberEditor and treasuryBalanceDueNumberEditor are the two treasury
		/// figures, both INumberEditor, declared far apart only because of the alphabetical order.
		/// </summary>
		Api.Interfaces.Controls.Editors.INumberEditor actualTreasuryNumberEditor {  get; }

		Api.Interfaces.Controls.Editors.ITextEditor codeTextEditor {  get; }

		/// <summary>
		/// One of many IDataGrid members on this base; each grid is a separate read-only reference,
		/// and none of them is typed to a row or entity type through this interface.
		/// </summary>
		Api.Interfaces.Controls.DataGrid.IDataGrid colleaguesDataGrid {  get; }

		/// <summary>
		/// Construction-site address group: four ITextEditor lines, IStringLookupEditor members for
		/// city, country, state and zip code, and an IGuidLookupEditor for the address id; the
		/// invoicing address group further down has exactly the same shape.
		/// </summary>
		Api.Interfaces.Controls.Editors.ITextEditor constructionSiteAddress1TextEditor {  get; }

		Api.Interfaces.Controls.Editors.ITextEditor constructionSiteAddress2TextEditor {  get; }

		Api.Interfaces.Controls.Editors.ITextEditor constructionSiteAddress3TextEditor {  get; }

		Api.Interfaces.Controls.Editors.ITextEditor constructionSiteAddress4TextEditor {  get; }

		Api.Interfaces.Controls.List.IStringLookupEditor constructionSiteAddressCityStringLookupEditor {  get; }

		Api.Interfaces.Controls.List.IStringLookupEditor constructionSiteAddressCountryStringLookupEditor {  get; }

		Api.Interfaces.Controls.List.IGuidLookupEditor constructionSiteAddressIdGuidLookupEditor {  get; }

		Api.Interfaces.Controls.List.IStringLookupEditor constructionSiteAddressStateStringLookupEditor {  get; }

		Api.Interfaces.Controls.List.IStringLookupEditor constructionSiteAddressZipCodeStringLookupEditor {  get; }

		/// <summary>
		/// Despite the Grid in its name this is an IStringLookupEditor, not an IDataGrid;
		/// dealAnalyticGridStringLookupEditor follows the same pattern.
		/// </summary>
		Api.Interfaces.Controls.List.IStringLookupEditor constructionSiteAnalyticGridStringLookupEditor {  get; }

		Api.Interfaces.Controls.Editors.ITextEditor constructionSiteCaptionTextEditor {  get; }

		Api.Interfaces.Controls.Editors.ITextEditor constructionSiteCodeTextEditor {  get; }

		Api.Interfaces.Controls.Editors.IRichTextEditor constructionSiteDescriptionRichTextEditor {  get; }

		Api.Interfaces.Controls.Editors.IDateTimeEditor constructionSiteEndDateDateTimeEditor {  get; }

		/// <summary>
		/// constructionSiteListDataGrid sits among the single-site editors above and below it only
		/// because of the alphabetical order of the members.
		/// </summary>
		Api.Interfaces.Controls.DataGrid.IDataGrid constructionSiteListDataGrid {  get; }

		Api.Interfaces.Controls.Editors.IDateTimeEditor constructionSiteStartDateDateTimeEditor {  get; }

		Api.Interfaces.Controls.Editors.IImageComboEditor constructionSiteStatusImageComboEditor {  get; }

		/// <summary>
		/// First of three commitment balance editors, matched by
		/// subContractorCommitmentBalanceDuesNumberEditor and
		/// supplierCommitmentBalanceDuesNumberEditor further down, all INumberEditor.
		/// </summary>
		Api.Interfaces.Controls.Editors.INumberEditor customerCommitmentBalanceDuesNumberEditor {  get; }

		/// <summary>
		/// The customer appears through this string lookup, customerNameTextEditor and
		/// customersDataGrid; each is a separate member with its own control type.
		/// </summary>
		Api.Interfaces.Controls.List.IStringLookupEditor customerIdStringLookupEditor {  get; }

		Api.Interfaces.Controls.Editors.ITextEditor customerNameTextEditor {  get; }

		Api.Interfaces.Controls.DataGrid.IDataGrid customersDataGrid {  get; }

		Api.Interfaces.Controls.Editors.IDateTimeEditor dateDealDateTimeEditor {  get; }

		Api.Interfaces.Controls.List.IStringLookupEditor dealAnalyticGridStringLookupEditor {  get; }

		Api.Interfaces.Controls.List.IStringLookupEditor dealIdStringLookupEditor {  get; }

		/// <summary>
		/// deliveryAddressTypeImageComboEditor is an image combo, while the invoicing and
		/// construction-site addresses have full text and lookup editor groups.
		/// </summary>
		Api.Interfaces.Controls.Editors.IImageComboEditor deliveryAddressTypeImageComboEditor {  get; }

		/// <summary>
		/// Typed as the general IEntity. IDealEntryForm redeclares Entity as IDealEntity, which
		/// hides this one, so the declared type of the reference picks the member; a type
		/// implementing IDealEntryForm must supply both, at least one by explicit implementation,
		/// since their types differ.
		/// </summary>
		Api.Interfaces.Entity.IEntity Entity {  get; }

		Api.Interfaces.Controls.DataGrid.IDataGrid eventsDataGrid {  get; }

		Api.Interfaces.Controls.DataGrid.IDataGrid extraCostsDataGrid {  get; }

		Api.Interfaces.Controls.DataGrid.IDataGrid extraCostsPerUnitDataGrid {  get; }

		/// <summary>
		/// Paired with toScheduleEventDateTimeEditor, and fromStandAloneTimeEventDateTimeEditor
		/// with toStandAloneTimeEventDateTimeEditor; each range is two independent editors, and
		/// nothing in this interface relates one end to the other.
		/// </summary>
		Api.Interfaces.Controls.Editors.IDateTimeEditor fromScheduleEventDateTimeEditor {  get; }

		Api.Interfaces.Controls.Editors.IDateTimeEditor fromStandAloneTimeEventDateTimeEditor {  get; }

		Api.Interfaces.Controls.Editors.INumberEditor globalCostNumberEditor {  get; }

		Api.Interfaces.Controls.DataGrid.IDataGrid incidentsDataGrid {  get; }

		/// <summary>
		/// One of four IButton members, with payrollTimeEventButton, updateDeliveryAddressButton
		/// and updateInvoicingAddressButton.
		/// </summary>
		Api.Interfaces.Controls.IButton invoiceAllButton {  get; }

		/// <summary>
		/// invoiceScheduleEventCheckBoxEditor and invoiceScheduleTimeEventCheckBoxEditor are
		/// separate check boxes.
		/// </summary>
		Api.Interfaces.Controls.Editors.ICheckBoxEditor invoiceScheduleEventCheckBoxEditor {  get; }

		Api.Interfaces.Controls.Editors.ICheckBoxEditor invoiceScheduleTimeEventCheckBoxEditor {  get; }

		/// <summary>
		/// Invoicing address group, the same shape as the construction-site group: four text lines,
		/// string lookups for city, country, state and zip code, and a Guid lookup for the id.
		/// </summary>
		Api.Interfaces.Controls.Editors.ITextEditor invoicingAddress1TextEditor {  get; }

		Api.Interfaces.Controls.Editors.ITextEditor invoicingAddress2TextEditor {  get; }

		Api.Interfaces.Controls.Editors.ITextEditor invoicingAddress3TextEditor {  get; }

		Api.Interfaces.Controls.Editors.ITextEditor invoicingAddress4TextEditor {  get; }

		Api.Interfaces.Controls.List.IStringLookupEditor invoicingAddressCityStringLookupEditor {  get; }

		Api.Interfaces.Controls.List.IStringLookupEditor invoicingAddressCountryStringLookupEditor {  get; }

		Api.Interfaces.Controls.List.IGuidLookupEditor invoicingAddressIdGuidLookupEditor {  get; }

		Api.Interfaces.Controls.List.IStringLookupEditor invoicingAddressStateStringLookupEditor {  get; }

		Api.Interfaces.Controls.List.IStringLookupEditor invoicingAddressZipCodeStringLookupEditor {  get; }

		Api.Interfaces.Controls.DataGrid.IDataGrid itemsDataGrid {  get; }

		Api.Interfaces.Controls.Editors.ITextEditor labelTextEditor {  get; }

		/// <summary>
		/// maintenanceContractIdAnalysisStringLookupEditor and the Statistics member after it are
		/// string lookups, unlike the Guid-typed accountingYearId pair.
		/// </summary>
		Api.Interfaces.Controls.List.IStringLookupEditor maintenanceContractIdAnalysisStringLookupEditor {  get; }

		Api.Interfaces.Controls.List.IStringLookupEditor maintenanceContractIdStatisticsStringLookupEditor {  get; }

		Api.Interfaces.Controls.DataGrid.IDataGrid maintenanceContractsDataGrid {  get; }

		/// <summary>
		/// managementStockTypeImageComboEditor is an image combo like stateImageComboEditor, while
		/// stockDataGrid is a grid; the three are independent members.
		/// </summary>
		Api.Interfaces.Controls.Editors.IImageComboEditor managementStockTypeImageComboEditor {  get; }

		Api.Interfaces.Controls.DataGrid.IDataGrid miscContactsDataGrid {  get; }

		Api.Interfaces.Controls.Editors.IRichTextEditor notesRichTextEditor {  get; }

		Api.Interfaces.Controls.Editors.INumberEditor otherCostsNumberEditor {  get; }

		Api.Interfaces.Controls.IButton payrollTimeEventButton {  get; }

		Api.Interfaces.Controls.Editors.INumberEditor predictedCostNumberEditor {  get; }

		Api.Interfaces.Controls.Editors.INumberEditor predictedDurationNumberEditor {  get; }

		Api.Interfaces.Controls.Editors.INumberEditor predictedGrossMarginNumberEditor {  get; }

		Api.Interfaces.Controls.Editors.INumberEditor predictedSalesNumberEditor {  get; }

		Api.Interfaces.Controls.Editors.INumberEditor profitsOnCostNumberEditor {  get; }

		Api.Interfaces.Controls.Editors.INumberEditor profitsOnDurationNumberEditor {  get; }

		Api.Interfaces.Controls.Editors.INumberEditor profitsOnGrossMarginNumberEditor {  get; }

		Api.Interfaces.Controls.Editors.INumberEditor profitsOnSalesNumberEditor {  get; }

		/// <summary>
		/// Purchase-side grids (purchaseActivities, purchaseCommitments, purchases,
		/// purchasesSettlements) are mirrored by saleActivities, saleCommitments, sales and
		/// salesSettlements, all IDataGrid.
		/// </summary>
		Api.Interfaces.Controls.DataGrid.IDataGrid purchaseActivitiesDataGrid {  get; }

		Api.Interfaces.Controls.DataGrid.IDataGrid purchaseCommitmentsDataGrid {  get; }

		Api.Interfaces.Controls.DataGrid.IDataGrid purchasesDataGrid {  get; }

		Api.Interfaces.Controls.DataGrid.IDataGrid purchasesSettlementsDataGrid {  get; }

		/// <summary>
		/// referenceDocumentGuidLookupEditor sits next to referenceDocumentLinesTreeList, the one
		/// ITreeList member in this document.
		/// </summary>
		Api.Interfaces.Controls.List.IGuidLookupEditor referenceDocumentGuidLookupEditor {  get; }

		Api.Interfaces.Controls.TreeList.ITreeList referenceDocumentLinesTreeList {  get; }

		Api.Interfaces.Controls.DataGrid.IDataGrid resourcesCostDataGrid {  get; }

		Api.Interfaces.Controls.DataGrid.IDataGrid saleActivitiesDataGrid {  get; }

		Api.Interfaces.Controls.DataGrid.IDataGrid saleCommitmentsDataGrid {  get; }

		Api.Interfaces.Controls.DataGrid.IDataGrid salesDataGrid {  get; }

		Api.Interfaces.Controls.DataGrid.IDataGrid salesSettlementsDataGrid {  get; }

		Api.Interfaces.Controls.Editors.IImageComboEditor stateImageComboEditor {  get; }

		Api.Interfaces.Controls.DataGrid.IDataGrid stockDataGrid {  get; }

		/// <summary>
		/// storehouseIdGuidLookupEditor is a Guid lookup, like the address id and accountingYearId
		/// editors, rather than a string lookup.
		/// </summary>
		Api.Interfaces.Controls.List.IGuidLookupEditor storehouseIdGuidLookupEditor {  get; }

		Api.Interfaces.Controls.Editors.INumberEditor subContractorCommitmentBalanceDuesNumberEditor {  get; }

		Api.Interfaces.Controls.Editors.INumberEditor supplierCommitmentBalanceDuesNumberEditor {  get; }

		Api.Interfaces.Controls.DataGrid.IDataGrid suppliersDataGrid {  get; }

		Api.Interfaces.Controls.DataGrid.IDataGrid timeEventsDataGrid {  get; }

		Api.Interfaces.Controls.Editors.IDateTimeEditor toScheduleEventDateTimeEditor {  get; }

		Api.Interfaces.Controls.Editors.IDateTimeEditor toStandAloneTimeEventDateTimeEditor {  get; }

		/// <summary>
		/// The three total members (totalBrandRate, totalGrossInterestAmount,
		/// totalGrossInterestRate) are INumberEditor values exposed side by side, with no link
		/// between them in this interface.
		/// </summary>
		Api.Interfaces.Controls.Editors.INumberEditor totalBrandRateNumberEditor {  get; }

		Api.Interfaces.Controls.Editors.INumberEditor totalGrossInterestAmountNumberEditor {  get; }

		Api.Interfaces.Controls.Editors.INumberEditor totalGrossInterestRateNumberEditor {  get; }

		Api.Interfaces.Controls.Editors.INumberEditor treasuryBalanceDueNumberEditor {  get; }

		Api.Interfaces.Controls.IButton updateDeliveryAddressButton {  get; }

		Api.Interfaces.Controls.IButton updateInvoicingAddressButton {  get; }

		/// <summary>
		/// Last member in the sorted order; its name must be used exactly as declared here.
		/// </summary>
		Api.Interfaces.Controls.Editors.ICheckBoxEditor useConstructionSiteAddressAsDeveryAddressForSalesCheckBoxEditor {  get; }
	}

	#endregion "IDealEntryFormBase"
}
