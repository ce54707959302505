/*
 * Declares the contract for an item component entity, exposing each stored value twice: once as a
 * nullable property tagged EntityMemberValue, and once as a matching entity-member object whose
 * name adds the Member suffix. Values that callers may change have setters, while the item-derived
 * values have only getters. Five program members, each paired with an argument collection, sit
 * beside the value members. The GUID and proxy-type attributes bind the interface to a runtime
 * type named by string.
 */
using System;
using System.Runtime.InteropServices;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Parsing.Entities;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.CalculatedData;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PriceList;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Item
{
    /// <summary>
    /// The fixed GUID gives the interface a stable COM identity, so changing it breaks anything
    /// bound to the old value. The ProxyfiedType string names the implementing class and its
    /// assembly, and the compiler does not check a string, so renaming or moving that class must be
    /// mirrored here by hand.
    /// </summary>
    [Guid("4A062D6E-8C19-4c67-8D26-37B1A18552D6")]
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Item.ItemComponentEntity, PRIVIVAN.Invoicing.Module")]
	public interface IItemComponentEntity : IEntity<IItemComponentEntity>
	{
        /// <summary>
        /// Id is settable, and its member object IdMember below is the only Member accessor that
        /// also has a setter.
        /// </summary>
        [EntityMemberValue]
        Guid? Id { get; set; }
        /// <summary>
        /// ItemId, ParentItemId, ParentRangeItemId and GuaranteeTypeId are the string ids with
        /// setters; ComponentParentRangeItemId, ItemUnitId, ItemCaption and ItemGuaranteeTypeId are
        /// read-only.
        /// </summary>
        [EntityMemberValue]
        string ItemId { get; set; }
        /// <summary>
        /// Apart from ItemId, each Item-prefixed value has only a getter, so code holding this
        /// interface can read it but not assign it. Every value here is nullable, so null means no
        /// value and must be kept apart from 0 or false.
        /// </summary>
        [EntityMemberValue]
        byte? ItemType { get; }
        [EntityMemberValue]
        Guid? ItemVatId { get; }
        [EntityMemberValue]
        string ItemUnitId { get; }
        [EntityMemberValue]
        byte? ItemUnitType { get; }
        [EntityMemberValue]
        decimal? ItemUnitConversionRate { get; }
        [EntityMemberValue]
        decimal? ItemVatRate { get; }
        [EntityMemberValue]
        bool? ItemVatIsNpr { get; }
        [EntityMemberValue]
        string ParentItemId { get; set; }
        [EntityMemberValue]
        string ParentRangeItemId { get; set; }
        [EntityMemberValue]
        string ComponentParentRangeItemId { get; }
        [EntityMemberValue]
        string ItemCaption { get; }
        [EntityMemberValue]
        bool? NotIncluded { get; set; }
        [EntityMemberValue]
        int? ComponentOrder { get; set; }
        /// <summary>
        /// Because Quantity is a nullable decimal, an unset quantity reads as null rather than 0.
        /// FixedQuantity and ExcludeFixedQuantityForPrice below are independent flags, each able to
        /// be true, false or null.
        /// </summary>
        [EntityMemberValue]
        decimal? Quantity { get; set; }
        [EntityMemberValue]
        bool? FixedQuantity { get; set; }
        [EntityMemberValue]
        bool? ExcludeFixedQuantityForPrice { get; set; }
        /// <summary>
        /// Each item price has a settable Dispatched counterpart: ItemPurchasePrice with
        /// DispatchedPurchasePrice, ItemCostPrice with DispatchedCostPrice, and the two
        /// ItemSalePrice values with the two DispatchedSalePrice values. Only the Dispatched side
        /// can be written through this interface.
        /// </summary>
        [EntityMemberValue]
        decimal? ItemPurchasePrice { get; }
        [EntityMemberValue]
        decimal? DispatchedPurchasePrice { get; set; }
        [EntityMemberValue]
        decimal? ItemCostPrice { get; }
        [EntityMemberValue]
        decimal? DispatchedCostPrice { get; set; }
        [EntityMemberValue]
        decimal? DispatchedSalePriceVatExcluded { get; set; }
        [EntityMemberValue]
        decimal? DispatchedSalePriceVatIncluded { get; set; }
        /// <summary>
        /// The four percentages are separate settable decimals, and nothing here ties them to a
        /// total, so values such as 30, 50, 20 and 0 are stored as given.
        /// </summary>
        [EntityMemberValue]
        decimal? PurchasePricePercentage { get; set; }
        [EntityMemberValue]
        decimal? CostPricePercentage { get; set; }
        [EntityMemberValue]
        decimal? SalePriceVatExcludedPercentage { get; set; }
        [EntityMemberValue]
        decimal? FreePercentage { get; set; }
        [EntityMemberValue]
        decimal? ItemVolume { get; }
        [EntityMemberValue]
        decimal? ItemVolumeConversion { get; }
        [EntityMemberValue]
        decimal? ItemWeight { get; }
        [EntityMemberValue]
        decimal? ItemNetWeight { get; }
        [EntityMemberValue]
        decimal? ItemWeightConversion { get; }
        [EntityMemberValue]
        decimal? ItemStock { get; }
        [EntityMemberValue]
        byte? ItemUnitDecimalNumber { get; }
        [EntityMemberValue]
        bool? ItemUseComponentVat { get; }
        [EntityMemberValue]
        decimal? ItemVatAmount { get; }
        [EntityMemberValue]
        decimal? ItemSalePriceVatExcluded { get; }
        [EntityMemberValue]
        decimal? ItemSalePriceVatIncluded { get; }
        [EntityMemberValue]
        byte? ItemTrackingMode { get; }
        [EntityMemberValue]
        byte? ItemPricesDecimalNumber { get; }
        /// <summary>
        /// UpdateComponentsStockInFabrication and its Default counterpart both have setters, so the
        /// default can be changed independently of the current value.
        /// </summary>
        [EntityMemberValue]
        bool? UpdateComponentsStockInFabrication { get; set; }
        [EntityMemberValue]
        bool? DefaultUpdateComponentsStockInFabrication { get; set; }
        /// <summary>
        /// GuaranteeTypeId can be written, while ItemGuaranteeTypeId beside it is read-only.
        /// CreateCustomerProductInCustomerPark pairs with ItemCreateCustomerProductInCustomerPark
        /// in the same way.
        /// </summary>
        [EntityMemberValue]
        string GuaranteeTypeId { get; set; }
        [EntityMemberValue]
        string ItemGuaranteeTypeId { get; }
        [EntityMemberValue]
        bool? IncludeToRecursiveReplenishment { get; set; }
        [EntityMemberValue]
        bool? CreateCustomerProductInCustomerPark { get; set; }
        [EntityMemberValue]
        bool? ItemCreateCustomerProductInCustomerPark { get; }
        [EntityMemberValue]
        bool? MustProcessOriginQuantity { get; set; }
        [EntityMemberValue]
        decimal? ItemInstallationTime { get; }
        [EntityMemberValue]
        bool? ItemIsEquipment { get; }
        [EntityMemberValue]
        decimal? TimeUnitConversionRate { get; }
        /// <summary>
        /// From here on, no member carries the EntityMemberValue attribute. Each program member has
        /// an argument collection matched to it by name, covering BillOfQuantities,
        /// PurchaseBillOfQuantities, StockBillOfQuantities, PurchaseUnitPrice and SaleUnitPrice.
        /// </summary>
        IArgumentEntityCollection BillOfQuantitiesArguments { get; }
        IItemProgramComplexEntityMember BillOfQuantitiesProgram { get; }
        /// <summary>
        /// Each read-only Member type follows its value's type: Int32 for ComponentOrder, Byte for
        /// the byte values, and Guid, Bool, String and Decimal likewise.
        /// </summary>
        IReadOnlyInt32EntityMember ComponentOrderMember { get; }
        IReadOnlyStringEntityMember ComponentParentRangeItemIdMember { get; }
        IReadOnlyDecimalEntityMember CostPricePercentageMember { get; }
        IReadOnlyBoolEntityMember CreateCustomerProductInCustomerParkMember { get; }
        IReadOnlyBoolEntityMember DefaultUpdateComponentsStockInFabricationMember { get; }
        IReadOnlyDecimalEntityMember DispatchedCostPriceMember { get; }
        IReadOnlyDecimalEntityMember DispatchedPurchasePriceMember { get; }
        /// <summary>
        /// Both the dispatched and the item sale prices use price-amount member types split by VAT
        /// excluded or included. Purchase and cost prices use the plain read-only decimal member
        /// instead.
        /// </summary>
        IPriceAmountVatExcludedEntityMember DispatchedSalePriceVatExcludedMember { get; }
        IPriceAmountVatIncludedEntityMember DispatchedSalePriceVatIncludedMember { get; }
        IReadOnlyBoolEntityMember ExcludeFixedQuantityForPriceMember { get; }
        IReadOnlyBoolEntityMember FixedQuantityMember { get; }
        IReadOnlyDecimalEntityMember FreePercentageMember { get; }
        IReadOnlyStringEntityMember GuaranteeTypeIdMember { get; }
        /// <summary>
        /// Because only this accessor has a setter, the Id member object itself can be replaced,
        /// unlike every other Member accessor.
        /// </summary>
        IReadOnlyGuidEntityMember IdMember { get; set; }
        IReadOnlyBoolEntityMember IncludeToRecursiveReplenishmentMember { get; }
        IReadOnlyStringEntityMember ItemCaptionMember { get; }
        IReadOnlyDecimalEntityMember ItemCostPriceMember { get; }
        IReadOnlyBoolEntityMember ItemCreateCustomerProductInCustomerParkMember { get; }
        IReadOnlyStringEntityMember ItemGuaranteeTypeIdMember { get; }
        IReadOnlyStringEntityMember ItemIdMember { get; }
        IReadOnlyDecimalEntityMember ItemInstallationTimeMember { get; }
        IReadOnlyBoolEntityMember ItemIsEquipmentMember { get; }
        IReadOnlyDecimalEntityMember ItemNetWeightMember { get; }
        IReadOnlyByteEntityMember ItemPricesDecimalNumberMember { get; }
        IReadOnlyDecimalEntityMember ItemPurchasePriceMember { get; }
        IPriceAmountVatExcludedEntityMember ItemSalePriceVatExcludedMember { get; }
        IPriceAmountVatIncludedEntityMember ItemSalePriceVatIncludedMember { get; }
        IReadOnlyDecimalEntityMember ItemStockMember { get; }
        IReadOnlyByteEntityMember ItemTrackingModeMember { get; }
        IReadOnlyByteEntityMember ItemTypeMember { get; }
        IReadOnlyDecimalEntityMember ItemUnitConversionRateMember { get; }
        IReadOnlyByteEntityMember ItemUnitDecimalNumberMember { get; }
        IReadOnlyStringEntityMember ItemUnitIdMember { get; }
        IReadOnlyByteEntityMember ItemUnitTypeMember { get; }
        IReadOnlyBoolEntityMember ItemUseComponentVatMember { get; }
        IReadOnlyDecimalEntityMember ItemVatAmountMember { get; }
        IReadOnlyGuidEntityMember ItemVatIdMember { get; }
        IReadOnlyBoolEntityMember ItemVatIsNprMember { get; }
        IReadOnlyDecimalEntityMember ItemVatRateMember { get; }
        IReadOnlyDecimalEntityMember ItemVolumeConversionMember { get; }
        IReadOnlyDecimalEntityMember ItemVolumeMember { get; }
        IReadOnlyDecimalEntityMember ItemWeightConversionMember { get; }
        IReadOnlyDecimalEntityMember ItemWeightMember { get; }
        IReadOnlyBoolEntityMember MustProcessOriginQuantityMember { get; }
        IReadOnlyBoolEntityMember NotIncludedMember { get; }
        IReadOnlyStringEntityMember ParentItemIdMember { get; }
        IReadOnlyStringEntityMember ParentRangeItemIdMember { get; }
        IArgumentEntityCollection PurchaseBillOfQuantitiesArguments { get; }
        IItemProgramComplexEntityMember PurchaseBillOfQuantitiesProgram { get; }
        IReadOnlyDecimalEntityMember PurchasePricePercentageMember { get; }
        /// <summary>
        /// Unit-price argument collections carry a Program infix, as in
        /// PurchaseUnitPriceProgramArguments, but the bill-of-quantities ones do not, as in
        /// PurchaseBillOfQuantitiesArguments. Match a program to its arguments with both patterns
        /// in mind.
        /// </summary>
        IItemProgramComplexEntityMember PurchaseUnitPriceProgram { get; }
        IArgumentEntityCollection PurchaseUnitPriceProgramArguments { get; }
        IReadOnlyDecimalEntityMember QuantityMember { get; }
        IReadOnlyDecimalEntityMember SalePriceVatExcludedPercentageMember { get; }
        IItemProgramComplexEntityMember SaleUnitPriceProgram { get; }
        IArgumentEntityCollection SaleUnitPriceProgramArguments { get; }
        IArgumentEntityCollection StockBillOfQuantitiesArguments { get; }
        IItemProgramComplexEntityMember StockBillOfQuantitiesProgram { get; }
        IReadOnlyDecimalEntityMember TimeUnitConversionRateMember { get; }
        /// <summary>
        /// Every EntityMemberValue property above has exactly one Member accessor in this
        /// name-sorted list. Keeping that one-to-one match means adding a Member here whenever a
        /// value property is added.
        /// </summary>
        IReadOnlyBoolEntityMember UpdateComponentsStockInFabricationMember { get; }
	}
}
