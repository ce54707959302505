using System;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Tax;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.AnalyticAccounting;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PriceList;
using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Parsing.Entities;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.CalculatedData;
using PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities;
using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Invoicing;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Item
{
	/// <summary>
	/// Proxy contract for an item family. Scalar members carry [EntityMemberValue], while each
	/// *Member property exposes a read-only member object over the same field. The ProxyfiedType
	/// string and the Guid must stay in step with the implementing type.
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Item.ItemFamilyEntity, PRIVIVAN.Invoicing.Module")]
	[System.Runtime.InteropServices.GuidAttribute("8324a21a-35c1-49c9-8751-c70f58e5cadd")]
	public interface IItemFamilyEntity : PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.IInvoicingEntityBase, PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IBusinessEntityBase, PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization.ISynchronizableEntityBase, PRIVIVAN.Api.Interfaces.Entity.IEntity, PRIVIVAN.Api.Interfaces.Entity.IApiEntity, PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>
	{
		/// <summary>
		/// Id
		/// </summary>
		[EntityMemberValue]
		string Id
		{
			get;
			set;
		}
		
		/// <summary>
		/// Caption
		/// </summary>
		[EntityMemberValue]
		string Caption
		{
			get;
			set;
		}
		
		/// <summary>
		/// SupplierId
		/// </summary>
		[EntityMemberValue]
		string SupplierId
		{
			get;
			set;
		}
		
		/// <summary>
		/// SupplierName
		/// </summary>
		[EntityMemberValue]
		string SupplierName
		{
			// Read-only value shown beside SupplierId; it has no setter, so change SupplierId
			// instead.
			get;
		// No Set.
		}
		
		/// <summary>
		/// Indique si l'élément est géré en stock
		/// </summary>
		[EntityMemberValue]
		bool? ManageStock
		{
			// Nullable, like most flags here: null means the value is not set, which is different
			// from false.
			get;
			set;
		}
		
		/// <summary>
		/// StorehouseId
		/// </summary>
		[EntityMemberValue]
		System.Guid? StorehouseId
		{
			get;
			set;
		}
		
		/// <summary>
		/// LocationId
		/// </summary>
		[EntityMemberValue]
		string LocationId
		{
			get;
			set;
		}
		
		/// <summary>
		/// LocationCaption
		/// </summary>
		[EntityMemberValue]
		string LocationCaption
		{
			// Read-only caption that goes with LocationId; it cannot be written through this
			// contract.
			get;
		// No Set.
		}
		
		/// <summary>
		/// InterestRate
		/// </summary>
		[EntityMemberValue]
		decimal? InterestRate
		{
			// Nullable decimal rate. The shown code does not fix its scale, so decide between a
			// percent and a fraction before doing arithmetic with it.
			get;
			set;
		}
		
		/// <summary>
		/// ChargeRate
		/// </summary>
		[EntityMemberValue]
		decimal? ChargeRate
		{
			get;
			set;
		}
		
		/// <summary>
		/// EcotaxId
		/// </summary>
		[EntityMemberValue]
		string EcotaxId
		{
			get;
			set;
		}
		
		/// <summary>
		/// EcotaxCaption
		/// </summary>
		[EntityMemberValue]
		string EcotaxCaption
		{
			// Read-only caption that goes with EcotaxId.
			get;
		// No Set.
		}
		
		/// <summary>
		/// NotPrintable
		/// </summary>
		[EntityMemberValue]
		byte? NotPrintable
		{
			// Typed byte? rather than bool?, so values other than 0 and 1 are representable; do
			// not cast it to bool blindly.
			get;
			set;
		}
		
		/// <summary>
		/// NotIncluded
		/// </summary>
		[EntityMemberValue]
		byte? NotIncluded
		{
			get;
			set;
		}
		
		/// <summary>
		/// IsFixedPrice
		/// </summary>
		[EntityMemberValue]
		byte? IsFixedPrice
		{
			get;
			set;
		}
		
		/// <summary>
		/// TrackingMode
		/// </summary>
		[EntityMemberValue]
		byte? TrackingMode
		{
			// Byte-coded mode with no values defined in the shown code. Keep it as the raw byte.
			get;
			set;
		}
		
		/// <summary>
		/// LimitDateMode
		/// </summary>
		[EntityMemberValue]
		byte? LimitDateMode
		{
			get;
			set;
		}
		
		/// <summary>
		/// LimitDateSafetyDelay
		/// </summary>
		[EntityMemberValue]
		short? LimitDateSafetyDelay
		{
			// Short value that goes with LimitDateSafetyDelayMode; the unit depends on that mode.
			get;
			set;
		}
		
		/// <summary>
		/// LimitDateSafetyDelayMode
		/// </summary>
		[EntityMemberValue]
		byte? LimitDateSafetyDelayMode
		{
			get;
			set;
		}
		
		/// <summary>
		/// TVA
		/// </summary>
		[EntityMemberValue]
		System.Guid? VatId
		{
			// Guid reference to a VAT record; it is null when no VAT is assigned.
			get;
			set;
		}
		
		/// <summary>
		/// MainIntervenerId
		/// </summary>
		[EntityMemberValue]
		string MainIntervenerId
		{
			get;
			set;
		}
		
		/// <summary>
		/// AllowNegativeStock
		/// </summary>
		[EntityMemberValue]
		bool? AllowNegativeStock
		{
			get;
			set;
		}
		
		/// <summary>
		/// PricesDecimalNumber
		/// </summary>
		[EntityMemberValue]
		byte? PricesDecimalNumber
		{
			// Byte count of decimals for prices. The nullable type allows null, meaning not set.
			get;
			set;
		}
		
		/// <summary>
		/// AllowPublishOnWeb
		/// </summary>
		[EntityMemberValue]
		bool? AllowPublishOnWeb
		{
			get;
			set;
		}
		
		/// <summary>
		/// IsManagedByCountermark
		/// </summary>
		[EntityMemberValue]
		bool? IsManagedByCountermark
		{
			get;
			set;
		}
		
		/// <summary>
		/// IsCountermarkForced
		/// </summary>
		[EntityMemberValue]
		bool? IsCountermarkForced
		{
			get;
			set;
		}
		
		/// <summary>
		/// EcotaxFurnitureId
		/// </summary>
		[EntityMemberValue]
		string EcotaxFurnitureId
		{
			get;
			set;
		}
		
		/// <summary>
		/// NotOnMarket
		/// </summary>
		[EntityMemberValue]
		bool? NotOnMarket
		{
			get;
			set;
		}
		
		/// <summary>
		/// GuaranteeTypeId
		/// </summary>
		[EntityMemberValue]
		string GuaranteeTypeId
		{
			get;
			set;
		}
		
		/// <summary>
		/// CreateCustomerProductInCustomerPark
		/// </summary>
		[EntityMemberValue]
		bool? CreateCustomerProductInCustomerPark
		{
			get;
			set;
		}
		
		/// <summary>
		/// GuaranteeTypeCaption
		/// </summary>
		[EntityMemberValue]
		string GuaranteeTypeCaption
		{
			// Read-only caption that goes with GuaranteeTypeId.
			get;
		// No Set.
		}
		
		/// <summary>
		/// StockBookingAllowed
		/// </summary>
		[EntityMemberValue]
		bool? StockBookingAllowed
		{
			get;
			set;
		}
		
		/// <summary>
		/// AutomaticStockBooking
		/// </summary>
		[EntityMemberValue]
		bool? AutomaticStockBooking
		{
			get;
			set;
		}
		
		/// <summary>
		/// TimeUnitId
		/// </summary>
		[EntityMemberValue]
		string TimeUnitId
		{
			get;
			set;
		}
		
		/// <summary>
		/// ExtraFeeDistributionIndex
		/// </summary>
		[EntityMemberValue]
		short? ExtraFeeDistributionIndex
		{
			// Nullable short index; its meaning is not defined in the shown code.
			get;
			set;
		}
		
		/// <summary>
		/// Collection (custom list) of accounts for the item family.
		/// </summary>
		IItemFamilyAccountEntityCollection Accounts
		{
			// Getter only: the collection instance is fixed, so add to or remove from it rather
			// than replacing it.
			get;
		}
		
		/// <summary>
		/// See <see cref="PRIVIVAN.Api.Interfaces.Entity.IEntity"/>
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember AllowNegativeStockMember
		{
			get;
		}
		
		/// <summary>
		/// See <see cref="PRIVIVAN.Api.Interfaces.Entity.IEntity"/>
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember AllowPublishOnWebMember
		{
			get;
		}
		
		/// <summary>
		/// Member filled with <see cref="#AnalyticAccountingComplex"/> entity values.<br />
		/// </summary>
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.AnalyticAccounting.IAnalyticAccountingComplexEntityMember AnalyticAccounting
		{
			// The cref names AnalyticAccountingComplex while the property is AnalyticAccounting.
			get;
		}
		
		/// <summary>
		/// See <see cref="PRIVIVAN.Api.Interfaces.Entity.IEntity"/>
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember AutomaticStockBookingMember
		{
			get;
		}
		
		/// <summary>
		/// Member filled with <see cref="#BillOfQuantitiesArguments"/> entity values.<br />
		/// Arguments à copier dans NiveauItem lors d'activations des programmes de nomenclatures (OF réception)
		/// </summary>
		PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Parsing.Entities.IArgumentEntityCollection BillOfQuantitiesArguments
		{
			// Each bill-of-quantities program has its own argument collection: the sale, purchase
			// and stock variants are kept separate.
			get;
		}
		
		/// <summary>
		/// Member filled with <see cref="#BillOfQuantitiesProgram"/> entity values.<br />
		/// Nomenclature client
		/// Nomenclature à copier dans NiveauItem lors d'activations des programmes de nomenclatures (OF réception)
		/// </summary>
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.CalculatedData.IItemProgramComplexEntityMember BillOfQuantitiesProgram
		{
			get;
		}
		
		/// <summary>
		/// See <see cref="PRIVIVAN.Api.Interfaces.Entity.IEntity"/>
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CaptionMember
		{
			get;
		}
		
		/// <summary>
		/// See <see cref="PRIVIVAN.Api.Interfaces.Entity.IEntity"/>
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember ChargeRateMember
		{
			get;
		}
		
		/// <summary>
		/// See <see cref="PRIVIVAN.Api.Interfaces.Entity.IEntity"/>
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember CreateCustomerProductInCustomerParkMember
		{
			get;
		}
		
		/// <summary>
		/// See <see cref="PRIVIVAN.Api.Interfaces.Entity.IEntity"/>
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember EcotaxCaptionMember
		{
			get;
		}
		
		/// <summary>
		/// See <see cref="PRIVIVAN.Api.Interfaces.Entity.IEntity"/>
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember EcotaxFurnitureIdMember
		{
			get;
		}
		
		/// <summary>
		/// See <see cref="PRIVIVAN.Api.Interfaces.Entity.IEntity"/>
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember EcotaxIdMember
		{
			get;
		}
		
		/// <summary>
		/// See <see cref="PRIVIVAN.Api.Interfaces.Entity.IEntity"/>
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyInt16EntityMember ExtraFeeDistributionIndexMember
		{
			get;
		}
		
		/// <summary>
		/// See <see cref="PRIVIVAN.Api.Interfaces.Entity.IEntity"/>
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember GuaranteeTypeCaptionMember
		{
			get;
		}
		
		/// <summary>
		/// See <see cref="PRIVIVAN.Api.Interfaces.Entity.IEntity"/>
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember GuaranteeTypeIdMember
		{
			get;
		}
		
		/// <summary>
		/// See <see cref="PRIVIVAN.Api.Interfaces.Entity.IEntity"/>
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember IdMember
		{
			get;
		}
		
		/// <summary>
		/// See <see cref="PRIVIVAN.Api.Interfaces.Entity.IEntity"/>
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember InterestRateMember
		{
			get;
		}
		
		/// <summary>
		/// See <see cref="PRIVIVAN.Api.Interfaces.Entity.IEntity"/>
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember IsCountermarkForcedMember
		{
			get;
		}
		
		/// <summary>
		/// See <see cref="PRIVIVAN.Api.Interfaces.Entity.IEntity"/>
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember IsFixedPriceMember
		{
			get;
		}
		
		/// <summary>
		/// See <see cref="PRIVIVAN.Api.Interfaces.Entity.IEntity"/>
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember IsManagedByCountermarkMember
		{
			get;
		}
		
		/// <summary>
		/// See <see cref="PRIVIVAN.Api.Interfaces.Entity.IEntity"/>
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember LimitDateModeMember
		{
			get;
		}
		
		/// <summary>
		/// See <see cref="PRIVIVAN.Api.Interfaces.Entity.IEntity"/>
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyInt16EntityMember LimitDateSafetyDelayMember
		{
			get;
		}
		
		/// <summary>
		/// See <see cref="PRIVIVAN.Api.Interfaces.Entity.IEntity"/>
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember LimitDateSafetyDelayModeMember
		{
			get;
		}
		
		/// <summary>
		/// See <see cref="PRIVIVAN.Api.Interfaces.Entity.IEntity"/>
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember LocationCaptionMember
		{
			get;
		}
		
		/// <summary>
		/// See <see cref="PRIVIVAN.Api.Interfaces.Entity.IEntity"/>
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember LocationIdMember
		{
			get;
		}
		
		/// <summary>
		/// See <see cref="PRIVIVAN.Api.Interfaces.Entity.IEntity"/>
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember MainIntervenerIdMember
		{
			get;
		}
		
		/// <summary>
		/// See <see cref="PRIVIVAN.Api.Interfaces.Entity.IEntity"/>
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember ManageStockMember
		{
			get;
		}
		
		/// <summary>
		/// See <see cref="PRIVIVAN.Api.Interfaces.Entity.IEntity"/>
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember NotIncludedMember
		{
			get;
		}
		
		/// <summary>
		/// See <see cref="PRIVIVAN.Api.Interfaces.Entity.IEntity"/>
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember NotOnMarketMember
		{
			get;
		}
		
		/// <summary>
		/// See <see cref="PRIVIVAN.Api.Interfaces.Entity.IEntity"/>
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember NotPrintableMember
		{
			get;
		}
		
		/// <summary>
		/// Member filled with <see cref="#PriceList"/> entity values.<br />
		/// Collection (custom list) of lists of price(list of prices) of item family.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PriceList.IDetailPriceListEntityCollection<PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PriceList.IItemPriceListFlatEntityCollection> PriceListCollection
		{
			// The sale and purchase price-list collections share one generic type but are separate
			// instances; do not mix them.
			get;
		}
		
		/// <summary>
		/// See <see cref="PRIVIVAN.Api.Interfaces.Entity.IEntity"/>
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember PricesDecimalNumberMember
		{
			get;
		}
		
		/// <summary>
		/// Member filled with <see cref="#ProgramsView"/> entity values.<br />
		/// One entity per program
		/// </summary>
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.CalculatedData.IItemFamilyProgramViewEntityCollection ProgramsView
		{
			// Holds one entity per program, as the summary states.
			get;
		}
		
		/// <summary>
		/// Member filled with <see cref="#PurchaseBillOfQuantitiesArguments"/> entity values.<br />
		/// Arguments à copier dans NiveauItem lors d'activations des programmes de nomenclatures (OF réalisation)
		/// </summary>
		PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Parsing.Entities.IArgumentEntityCollection PurchaseBillOfQuantitiesArguments
		{
			get;
		}
		
		/// <summary>
		/// Member filled with <see cref="#PurchaseBillOfQuantitiesProgram"/> entity values.<br />
		/// Nomenclature fournisseur
		/// Nomenclature à copier dans NiveauItem lors d'activations des programmes de nomenclatures (OF réalisation)
		/// </summary>
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.CalculatedData.IItemProgramComplexEntityMember PurchaseBillOfQuantitiesProgram
		{
			get;
		}
		
		/// <summary>
		/// Member filled with <see cref="#PurchasePriceList"/> entity values.<br />
		/// Collection (custom list) of lists of price(list of prices) of purchase.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PriceList.IDetailPriceListEntityCollection<PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PriceList.IItemPriceListFlatEntityCollection> PurchasePriceListCollection
		{
			get;
		}
		
		/// <summary>
		/// Member filled with <see cref="#PurchaseUnitPriceProgram"/> entity values.<br />
		/// Calcul du prix de vente à la remise
		/// </summary>
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.CalculatedData.IItemProgramComplexEntityMember PurchaseUnitPriceProgram
		{
			// The French summary speaks of a sale price at discount, although the property name
			// says purchase; rely on the name and type.
			get;
		}
		
		/// <summary>
		/// Member filled with <see cref="#PurchaseUnitPriceProgramArguments"/> entity values.<br />
		/// Arguments à utiliser pour le calcul du prix de vente à la remise
		/// </summary>
		PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Parsing.Entities.IArgumentEntityCollection PurchaseUnitPriceProgramArguments
		{
			get;
		}
		
		/// <summary>
		/// Member filled with <see cref="#SaleUnitPriceProgram"/> entity values.<br />
		/// Calcul du prix de vente unitaire
		/// </summary>
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.CalculatedData.IItemProgramComplexEntityMember SaleUnitPriceProgram
		{
			get;
		}
		
		/// <summary>
		/// Member filled with <see cref="#SaleUnitPriceProgramArguments"/> entity values.<br />
		/// Arguments à utiliser pour le calcul du prix de vente unitaire
		/// </summary>
		PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Parsing.Entities.IArgumentEntityCollection SaleUnitPriceProgramArguments
		{
			get;
		}
		
		/// <summary>
		/// Member filled with <see cref="#StockBillOfQuantitiesArguments"/> entity values.<br />
		/// Arguments à copier dans NiveauItem lors d'activations des programmes de nomenclatures (OF stock)
		/// </summary>
		PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Parsing.Entities.IArgumentEntityCollection StockBillOfQuantitiesArguments
		{
			get;
		}
		
		/// <summary>
		/// Member filled with <see cref="#StockBillOfQuantitiesProgram"/> entity values.<br />
		/// Nomenclature stock
		/// Nomenclature à copier dans NiveauItem lors d'activations des programmes de nomenclatures (OF stock)
		/// </summary>
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.CalculatedData.IItemProgramComplexEntityMember StockBillOfQuantitiesProgram
		{
			get;
		}
		
		/// <summary>
		/// See <see cref="PRIVIVAN.Api.Interfaces.Entity.IEntity"/>
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember StockBookingAllowedMember
		{
			get;
		}
		
		/// <summary>
		/// See <see cref="PRIVIVAN.Api.Interfaces.Entity.IEntity"/>
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember StorehouseIdMember
		{
			get;
		}
		
		/// <summary>
		/// See <see cref="PRIVIVAN.Api.Interfaces.Entity.IEntity"/>
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember SupplierIdMember
		{
			get;
		}
		
		/// <summary>
		/// See <see cref="PRIVIVAN.Api.Interfaces.Entity.IEntity"/>
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember SupplierNameMember
		{
			get;
		}
		
		/// <summary>
		/// Member filled with <see cref="#Taxes"/> entity values.<br />
		/// List of tax associations.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Tax.ITaxItemAssociationEntityCollection Taxes
		{
			get;
		}
		
		/// <summary>
		/// See <see cref="PRIVIVAN.Api.Interfaces.Entity.IEntity"/>
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember TimeUnitIdMember
		{
			get;
		}
		
		/// <summary>
		/// See <see cref="PRIVIVAN.Api.Interfaces.Entity.IEntity"/>
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember TrackingModeMember
		{
			get;
		}
		
		/// <summary>
		/// See <see cref="PRIVIVAN.Api.Interfaces.Entity.IEntity"/>
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember VatIdMember
		{
			get;
		}
	}
}
