/*
 * Declares the API-side interfaces for invoicing entry forms, grouped into a general namespace and
 * Building and Maintenance namespaces. Each interface exposes the form's editors and data grids as
 * read-only properties. It also exposes an Entity property typed to the matching invoicing entity.
 * Two attributes tie each interface to a form class: ApiForm carries an identifier string, and
 * ProxyfiedType carries an assembly-qualified class name. Nothing here runs; the types only fix
 * the shape that callers program against.
 */
using PRIVIVAN.Api.Interfaces.Form;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{

	/// <summary>
	/// Every form interface in this file follows this pattern: an ApiForm identifier plus a
	/// ProxyfiedType string in "Namespace.Class, Assembly" form. If the form class is renamed or
	/// moved, this string must change with it. The compiler cannot check the string.
	/// </summary>
	[ApiForm("513FF7F1-0CB8-4C30-8897-45B550D88B74")]
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.TransferOrderStockDocumentEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
	public interface ITransferOrderStockDocumentEntryForm : ITransferStockDocumentEntryFormBase, ITargetStockDocumentEntryFormBase, IStockDocumentEntryForm, IEntryForm
	{
		/// <summary>
		/// Redeclaring Entity in the derived interface hides the inherited Entity members. Through
		/// a variable of this interface type, form.Entity yields the transfer-order entity type.
		/// Through a base-interface variable, the same form yields the base member's type. An
		/// implementing class must satisfy each declaration separately.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.StockDocument.ITransferOrderStockDocumentEntity Entity { get; }
	}


	/// <summary>
	/// Unlike its stock-document siblings, this form inherits ITargetProcessEntryFormBase rather
	/// than the stock-document bases. Its Entity is the process-transfer entity.
	/// </summary>
	[ApiForm("988FCD45-715A-4909-9CE6-CF236C9C3C95")]
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.TransferRequestProcessEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
	public interface ITransferRequestProcessEntryForm : ITargetProcessEntryFormBase, IEntryForm
	{
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.StockDocument.IProcessTransferEntity Entity { get; }
	}


	/// <summary>
	/// The base list is the same as the transfer-order form's. The two interfaces differ only in
	/// identifier, form class name and Entity type.
	/// </summary>
	[ApiForm("C2BE4BC9-C71A-4986-8EB4-79D361E054BE")]
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.TransferRequestStockDocumentEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
	public interface ITransferRequestStockDocumentEntryForm : ITransferStockDocumentEntryFormBase, ITargetStockDocumentEntryFormBase, IStockDocumentEntryForm, IEntryForm
	{
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.StockDocument.ITransferRequestStockDocumentEntity Entity { get; }
	}


	/// <summary>
	/// This base interface has a ProxyfiedType but no ApiForm attribute. Every other interface in
	/// this file carries both.
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.TransferStockDocumentEntryFormBase, PRIVIVAN.Invoicing.Module.Windows")]
	public interface ITransferStockDocumentEntryFormBase : ITargetStockDocumentEntryFormBase, IStockDocumentEntryForm, IEntryForm
	{
		/// <summary>
		/// Entity is typed as the general IEntity here. The transfer-order and transfer-request
		/// interfaces that inherit this one redeclare it with their own entity types.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IEntity Entity { get; }
	}


	[ApiForm("2201C440-FD90-4759-A08A-D08DBAB3373A")]
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.UnitEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
	public interface IUnitEntryForm : IEntryForm
	{
		/// <summary>
		/// Property names keep their lower-camel casing, apart from RENumberEditor further down. C#
		/// lookup is case-sensitive, so callers must match each name exactly.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor captionTextEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor codeTextEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor conversionRateNumberEditor { get; }
		/// <summary>
		/// Despite its name, decimalNumberEditor is typed as an image combo editor, not a number
		/// editor. Code reading it must use the IImageComboEditor members.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Controls.Editors.IImageComboEditor decimalNumberEditor { get; }
		/// <summary>
		/// The duration caption has two controls: an image combo for its default type and a text
		/// editor for the caption itself.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Controls.Editors.IImageComboEditor durationCaptionDefaultTypeImageComboEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor durationCaptionTextEditor { get; }
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.IUnitEntity Entity { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.IRichTextEditor notesRichTextEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.IImageComboEditor typeImageComboEditor { get; }
	}


	/// <summary>
	/// This is a minimal entry form that exposes only a caption, notes and the settlement-reason
	/// entity.
	/// </summary>
	[ApiForm("7A4FD647-D59A-464E-A37F-F8DC514B6583")]
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.UnpaidSettlementReasonEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
	public interface IUnpaidSettlementReasonEntryForm : IEntryForm
	{
		PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor captionTextEditor { get; }
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Settlement.IUnpaidSettlementReasonEntity Entity { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.IRichTextEditor notesRichTextEditor { get; }
	}


	/// <summary>
	/// The VAT form mostly pairs an IStringLookupEditor with an ITextEditor for each account kind,
	/// across purchase, selling, subcontractor and reverse-charge groups. A change to one account
	/// kind usually touches both members of its pair.
	/// </summary>
	[ApiForm("241CF873-C7BB-42d2-A6B2-C251357A869D")]
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.VatEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
	public interface IVatEntryForm : IEntryForm
	{
		PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor defaultCheckBoxEditor { get; }
		/// <summary>
		/// The casing differs between the two ecotax members: ecotaxStringLookupEditor versus
		/// ecoTaxTextEditor. The Ecotax/EcoTax casing also varies across the purchase and
		/// subcontractor members.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor ecotaxStringLookupEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor ecoTaxTextEditor { get; }
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Tax.IVatEntity Entity { get; }
		/// <summary>
		/// Reverse-charge members come in fours per category (goods, material services, services).
		/// Each category has an account text editor and a lookup, then a subcontractor variant of
		/// both. Here "Account" sits in the text editor name, not the lookup name.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor goodsReverseChargeAccountTextEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor goodsReverseChargeStringLookupEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor goodsReverseChargeSubContractorAccountTextEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor goodsReverseChargeSubContractorStringLookupEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor inactiveCheckBoxEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor materialServicesReverseChargeAccountTextEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor materialServicesReverseChargeStringLookupEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor materialServicesReverseChargeSubContractorAccountTextEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor materialServicesReverseChargeSubContractorStringLookupEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.IRichTextEditor notesRichTextEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor nprCheckBoxEditor { get; }
		/// <summary>
		/// Purchase pairs name the lookup and the text editor with the same stem, for example
		/// purchaseGoods with StringLookupEditor or TextEditor.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor purchaseCollectionStringLookupEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor purchaseCollectionTextEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor purchaseDebitStringLookupEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor purchaseDebitTextEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor purchaseEcoTaxFurnitureStringLookupEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor purchaseEcoTaxFurnitureTextEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor purchaseEcotaxStringLookupEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor purchaseEcotaxTextEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor purchaseGoodsStringLookupEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor purchaseGoodsTextEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor purchaseInvoicingChargesStringLookupEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor purchaseInvoicingChargesTextEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor purchaseMaterialServicesStringLookupEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor purchaseMaterialServicesTextEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor purchaseServicesStringLookupEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor purchaseServicesTextEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor purchaseShippingStringLookupEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor purchaseShippingTextEditor { get; }
		/// <summary>
		/// rateNumberEditor and RENumberEditor are the form's only number editors. The second is
		/// named in upper case as it stands.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor rateNumberEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor reAccountStringLookupEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor reAccountTextEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor RENumberEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor saleInvoicingChargesStringLookupEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor saleInvoicingChargesTextEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor securityBondStringLookupEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor securityBondTextEditor { get; }
		/// <summary>
		/// Selling pairs put "Account" in most lookup names but not in the text editor names. For
		/// example, sellingGoodsAccountStringLookupEditor pairs with sellingGoodsTextEditor, so a
		/// stem-based search misses one side.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor sellingCollectionAccountStringLookupEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor sellingCollectionTextEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor sellingDebitAccountStringLookupEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor sellingDebitTextEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor sellingEcoTaxFurnitureStringLookupEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor sellingEcoTaxFurnitureTextEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor sellingGoodsAccountStringLookupEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor sellingGoodsTextEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor sellingMaterialServicesAccountStringLookupEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor sellingMaterialServicesTextEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor sellingServicesAccountStringLookupEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor sellingServicesTextEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor sellingShippingAccountStringLookupEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor sellingShippingTextEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor servicesReverseChargeAccountTextEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor servicesReverseChargeStringLookupEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor servicesReverseChargeSubContractorAccountTextEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor servicesReverseChargeSubContractorStringLookupEditor { get; }
		/// <summary>
		/// Subcontractor pairs follow the purchase naming. The exception is
		/// subContractorMaterialServicesAccountStringLookupEditor, which adds "Account" to the
		/// lookup.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor subContractorCollectionStringLookupEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor subContractorCollectionTextEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor subContractorDebitStringLookupEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor subContractorDebitTextEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor subContractorEcoTaxFurnitureStringLookupEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor subContractorEcoTaxFurnitureTextEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor subContractorEcotaxStringLookupEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor subContractorEcotaxTextEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor subContractorGoodsStringLookupEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor subContractorGoodsTextEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor subContractorInvoicingChargesStringLookupEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor subContractorInvoicingChargesTextEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor subContractorMaterialServicesAccountStringLookupEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor subContractorMaterialServicesTextEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor subContractorServicesStringLookupEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor subContractorServicesTextEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor subContractorShippingStringLookupEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor subContractorShippingTextEditor { get; }
		/// <summary>
		/// Territoriality is chosen through an image combo, not a lookup, unlike the account fields
		/// above.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Controls.Editors.IImageComboEditor territorialityImageComboEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor vatDescriptionTextEditor { get; }
	}


	/// <summary>
	/// The zip-code form exposes its city, code, country, state and notes controls along with the
	/// zip-code entity.
	/// </summary>
	[ApiForm("FDF4E0B5-1567-474b-B1EF-E9AD9DA4BDEA")]
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.ZipCodeEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
	public interface IZipCodeEntryForm : IEntryForm
	{
		PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor cityTextEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor codeTextEditor { get; }
		/// <summary>
		/// The country control is a string lookup, while the state control below is a Guid lookup.
		/// Code that reads or sets their values must use the member types of each interface.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor countryStringLookupEditor { get; }
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.IZipCodeEntity Entity { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.IRichTextEditor notesRichTextEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.List.IGuidLookupEditor stateGuidLookupEditor { get; }
	}

}
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms.Building
{

	/// <summary>
	/// The Building namespace repeats the pattern, with ProxyfiedType strings pointing into the
	/// matching Building namespace of the form assembly. The amendment, execution quote and sale
	/// progress-state forms share the same three bases.
	/// </summary>
	[ApiForm("E0B291AE-67AB-435D-B423-548A116CA18B")]
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.Building.AmendmentEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
	public interface IAmendmentEntryForm : ISaleDocumentEntryFormBase, ITradeDocumentEntryFormBase, IEntryForm
	{
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Building.IAmendmentEntity Entity { get; }
	}


	/// <summary>
	/// The construction-site form inherits IDealEntryFormBase instead of a document base. It
	/// exposes only its own entity type.
	/// </summary>
	[ApiForm("A3B8BFEC-D482-4A3F-BA5D-E04DE1B318E7")]
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.Building.ConstructionSiteEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
	public interface IConstructionSiteEntryForm : IDealEntryFormBase, IEntryForm
	{
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Building.IConstructionSiteEntity Entity { get; }
	}


	[ApiForm("362FCD81-A637-4CEE-8C00-1F767C303FDD")]
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.Building.ExecutionQuoteEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
	public interface IExecutionQuoteEntryForm : ISaleDocumentEntryFormBase, ITradeDocumentEntryFormBase, IEntryForm
	{
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Building.IExecutionQuoteEntity Entity { get; }
	}


	/// <summary>
	/// The class named in ProxyfiedType is PurchaseProgressStateDocumentEntryForm, with its words
	/// in a different order from this interface's name. Searches for the form class must use the
	/// attribute string.
	/// </summary>
	[ApiForm("FC988344-6CDE-4453-8883-12EF40B6EA35")]
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.Building.PurchaseProgressStateDocumentEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
	public interface IProgressStatePurchaseDocumentEntryForm : IPurchaseDocumentEntryFormBase, ITradeDocumentEntryFormBase, IEntryForm
	{
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Building.IProgressStatePurchaseDocumentEntity Entity { get; }
	}


	/// <summary>
	/// Here the class name ProgressStateDocumentEntryForm drops "Sale", which the interface name
	/// keeps.
	/// </summary>
	[ApiForm("DFB2AF0B-9121-4747-9B38-C83AE954EDA9")]
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.Building.ProgressStateDocumentEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
	public interface IProgressStateSaleDocumentEntryForm : ISaleDocumentEntryFormBase, ITradeDocumentEntryFormBase, IEntryForm
	{
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Building.IProgressStateSaleDocumentEntity Entity { get; }
	}

}
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms.Maintenance
{

	/// <summary>
	/// The customer-product form exposes the widest control set in the Maintenance namespace. It
	/// covers the customer and item, delivery address and contact, guarantee fields, and three date
	/// ranges, plus data grids for related records.
	/// </summary>
	[ApiForm("E546FE45-18CB-4173-8113-3E6AA4EBD41E")]
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.Maintenance.CustomerProductEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
	public interface ICustomerProductEntryForm : IEntryForm
	{
		PRIVIVAN.Api.Interfaces.Controls.Editors.IImageComboEditor activeStateImageComboEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor blockReasonTextEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor captionTextEditor { get; }
		/// <summary>
		/// contractsDataGrid, eventsDataGrid and incidentsDataGrid are the only data grids in this
		/// file. They are typed as IDataGrid, not as editors.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Controls.DataGrid.IDataGrid contractsDataGrid { get; }
		PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor customerIdStringLookupEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor customerNameTextEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor customerProductFamilyIdStringLookupEditor { get; }
		/// <summary>
		/// The delivery address uses four free-text lines plus lookups for city, country, state and
		/// zip code. The address itself is selected through a Guid lookup, while those parts use
		/// string lookups.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor deliveryAddress1TextEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor deliveryAddress2TextEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor deliveryAddress3TextEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor deliveryAddress4TextEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor deliveryAddressCityStringLookupEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor deliveryAddressCountryStringLookupEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.List.IGuidLookupEditor deliveryAddressIdGuidLookupEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor deliveryAddressStateStringLookupEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor deliveryAddressZipCodeStringLookupEditor { get; }
		/// <summary>
		/// The delivery contact is picked through an image combo,
		/// deliveryContactIdImageComboEditor, not a lookup. Its details sit in separate text
		/// editors plus a civility lookup.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor deliveryContactCellPhoneTextEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor deliveryContactCivilityStringLookupEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor deliveryContactEmailTextEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor deliveryContactFaxTextEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor deliveryContactFirstNameTextEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor deliveryContactFunctionTextEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.IImageComboEditor deliveryContactIdImageComboEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor deliveryContactLastNameTextEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor deliveryContactPhoneTextEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.IRichTextEditor descriptionRichTextEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.List.IGuidLookupEditor documentNumberGuidLookupEditor { get; }
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Maintenance.ICustomerProductEntity Entity { get; }
		PRIVIVAN.Api.Interfaces.Controls.DataGrid.IDataGrid eventsDataGrid { get; }
		PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor guaranteeExtensionTypeIdStringLookupEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor guaranteeTypeStringLookupEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor idTextEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.IPictureEditor imagePictureEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.DataGrid.IDataGrid incidentsDataGrid { get; }
		PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor itemIdStringLookupEditor { get; }
		/// <summary>
		/// Labour, parts and travel each have a start and end date editor. The members are listed
		/// alphabetically, so each pair's end editor precedes its start editor.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Controls.Editors.IDateTimeEditor labourEndDateDateTimeEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.IDateTimeEditor labourStartDateDateTimeEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.IRichTextEditor notesRichTextEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.IDateTimeEditor partsEndDateDateTimeEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.IDateTimeEditor partsStartDateDateTimeEditor { get; }
		/// <summary>
		/// The tracking number is exposed twice: once as a text editor and once as a lookup named
		/// trackinNumberStringLookupEditor, as it stands.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor trackingNumberTextEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor trackinNumberStringLookupEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.IDateTimeEditor travelEndDateDateTimeEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.IDateTimeEditor travelStartDateDateTimeEditor { get; }
	}


	/// <summary>
	/// The family form exposes caption, id and notes editors plus the family entity. The
	/// customer-product form selects a family through customerProductFamilyIdStringLookupEditor.
	/// </summary>
	[ApiForm("E9C7A1EA-58BD-4DA9-BBD1-B00546C0DEFB")]
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.Maintenance.CustomerProductFamilyEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
	public interface ICustomerProductFamilyEntryForm : IEntryForm
	{
		PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor captionTextEditor { get; }
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Maintenance.ICustomerProductFamilyEntity Entity { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor idTextEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.IRichTextEditor notesRichTextEditor { get; }
	}

}
