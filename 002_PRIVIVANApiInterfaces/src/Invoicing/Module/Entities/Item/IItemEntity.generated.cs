using System;
using System.Runtime.InteropServices;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Ecommerce;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.ItemRange;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Pos;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Reference;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities;
using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization;
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Item
{
    /// <summary>
    /// IItemEntity.
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Item.ItemEntity, PRIVIVAN.Invoicing.Module")]
    [Guid("771B1B26-2031-4e0f-A526-912E73E63AEC")]
    public interface IItemEntity : IItemEntityBase
    {
        #region Members
        /// <summary>
        /// Gets  property BarCode value.
        /// </summary>
        [EntityMemberValue()]
        string BarCode { get; set; }
        /// <summary>
        /// Supporting IEntityMember <see cref="BarCode"/>.
        /// </summary>
        IReadOnlyStringEntityMember BarCodeMember { get ; }
        /// <summary>
        /// Gets  property BarCodePrice value.
        /// </summary>
        [EntityMemberValue()]
        byte? BarCodePrice { get; set; }
        /// <summary>
        /// Supporting IEntityMember <see cref="BarCodePrice"/>.
        /// </summary>
        IReadOnlyByteEntityMember BarCodePriceMember { get ; }
        /// <summary>
        /// Gets  property BarCodeWeight value.
        /// </summary>
        [EntityMemberValue()]
        byte? BarCodeWeight { get; set; }
        /// <summary>
        /// Supporting IEntityMember <see cref="BarCodeWeight"/>.
        /// </summary>
        IReadOnlyByteEntityMember BarCodeWeightMember { get ; }
        /// <summary>
        /// Supporting IEntityMember <see cref="CustomerReferences"/>.
        /// </summary>
        IThirdReferenceEntityCollection  CustomerReferences {get;}
        /// <summary>
        /// Supporting IEntityMember <see cref="GiftVouchers"/>.
        /// </summary>
        IGiftVoucherEntityCollection  GiftVouchers {get;}
        /// <summary>
        /// Gets  property PosIsScale value.
        /// </summary>
        [EntityMemberValue()]
        bool? PosIsScale { get; set; }
        /// <summary>
        /// Supporting IEntityMember <see cref="PosIsScale"/>.
        /// </summary>
        IReadOnlyBoolEntityMember PosIsScaleMember { get ; }
        /// <summary>
        /// Gets  property PosTare value.
        /// </summary>
        [EntityMemberValue()]
        decimal? PosTare { get; set; }
        /// <summary>
        /// Supporting IEntityMember <see cref="PosTare"/>.
        /// </summary>
        IReadOnlyDecimalEntityMember PosTareMember { get ; }
        /// <summary>
        /// Gets  property ReplacementItem value.
        /// </summary>
        [EntityMemberValue()]
        string ReplacementItem { get; set; }
        /// <summary>
        /// Supporting IEntityMember <see cref="ReplacementItem"/>.
        /// </summary>
        IReadOnlyStringEntityMember ReplacementItemMember { get ; }
        /// <summary>
        /// Gets  property ReplacementItemCaption value.
        /// </summary>
        [EntityMemberValue()]
        string ReplacementItemCaption { get; }
        /// <summary>
        /// Supporting IEntityMember <see cref="ReplacementItemCaption"/>.
        /// </summary>
        IReadOnlyStringEntityMember ReplacementItemCaptionMember { get ; }
        /// <summary>
        /// Gets  property ReplacementItemUnitType value.
        /// </summary>
        [EntityMemberValue()]
        byte? ReplacementItemUnitType { get; }
        /// <summary>
        /// Supporting IEntityMember <see cref="ReplacementItemUnitType"/>.
        /// </summary>
        IReadOnlyByteEntityMember ReplacementItemUnitTypeMember { get ; }
        /// <summary>
        /// Gets  property ReplacementItemUnitConversionRate value.
        /// </summary>
        [EntityMemberValue()]
        decimal? ReplacementItemUnitConversionRate { get; }
        /// <summary>
        /// Supporting IEntityMember <see cref="ReplacementItemUnitConversionRate"/>.
        /// </summary>
        IReadOnlyDecimalEntityMember ReplacementItemUnitConversionRateMember { get ; }
        /// <summary>
        /// Supporting IEntityMember <see cref="SupplierReferences"/>.
        /// </summary>
        IThirdReferenceEntityCollection  SupplierReferences {get;}
        /// <summary>
        /// Gets  property AllowPublishOnWeb value.
        /// </summary>
        [EntityMemberValue()]
        bool? AllowPublishOnWeb { get; set; }
        /// <summary>
        /// Supporting IEntityMember <see cref="AllowPublishOnWeb"/>.
        /// </summary>
        IReadOnlyBoolEntityMember AllowPublishOnWebMember { get ; }
        /// <summary>
        /// Supporting IEntityMember <see cref="WebSynchronizationInfos"/>.
        /// </summary>
        IItemWebSynchronizationInfoEntityCollection  WebSynchronizationInfos {get;}
        /// <summary>
        /// Gets  property ImageVersion value.
        /// </summary>
        [EntityMemberValue()]
        int? ImageVersion { get; set; }
        /// <summary>
        /// Supporting IEntityMember <see cref="ImageVersion"/>.
        /// </summary>
        IReadOnlyInt32EntityMember ImageVersionMember { get ; }
        /// <summary>
        /// Gets  property OxatisCategory1Caption value.
        /// </summary>
        [EntityMemberValue()]
        string OxatisCategory1Caption { get; }
        /// <summary>
        /// Supporting IEntityMember <see cref="OxatisCategory1Caption"/>.
        /// </summary>
        IReadOnlyStringEntityMember OxatisCategory1CaptionMember { get ; }
        /// <summary>
        /// Gets  property OxatisCategory2Caption value.
        /// </summary>
        [EntityMemberValue()]
        string OxatisCategory2Caption { get; }
        /// <summary>
        /// Supporting IEntityMember <see cref="OxatisCategory2Caption"/>.
        /// </summary>
        IReadOnlyStringEntityMember OxatisCategory2CaptionMember { get ; }
        /// <summary>
        /// Gets  property OxatisCategory3Caption value.
        /// </summary>
        [EntityMemberValue()]
        string OxatisCategory3Caption { get; }
        /// <summary>
        /// Supporting IEntityMember <see cref="OxatisCategory3Caption"/>.
        /// </summary>
        IReadOnlyStringEntityMember OxatisCategory3CaptionMember { get ; }
        /// <summary>
        /// Gets  property CatalogId value.
        /// </summary>
        [EntityMemberValue()]
        Guid? CatalogId { get; set; }
        /// <summary>
        /// Supporting IEntityMember <see cref="CatalogId"/>.
        /// </summary>
        IReadOnlyGuidEntityMember CatalogIdMember { get ; }
        /// <summary>
        /// Gets  property CatalogItemId value.
        /// </summary>
        [EntityMemberValue()]
        string CatalogItemId { get; set; }
        /// <summary>
        /// Supporting IEntityMember <see cref="CatalogItemId"/>.
        /// </summary>
        IReadOnlyStringEntityMember CatalogItemIdMember { get ; }
        /// <summary>
        /// Gets  property IsMaintenanceContract value.
        /// </summary>
        [EntityMemberValue()]
        bool? IsMaintenanceContract { get; set; }
        /// <summary>
        /// Supporting IEntityMember <see cref="IsMaintenanceContract"/>.
        /// </summary>
        IReadOnlyBoolEntityMember IsMaintenanceContractMember { get ; }
        /// <summary>
        /// Gets  property MaintenanceContractTemplateId value.
        /// </summary>
        [EntityMemberValue()]
        string MaintenanceContractTemplateId { get; set; }
        /// <summary>
        /// Supporting IEntityMember <see cref="MaintenanceContractTemplateId"/>.
        /// </summary>
        IReadOnlyStringEntityMember MaintenanceContractTemplateIdMember { get ; }
        /// <summary>
        /// Gets  property IsGuaranteeExtension value.
        /// </summary>
        [EntityMemberValue()]
        bool? IsGuaranteeExtension { get; set; }
        /// <summary>
        /// Supporting IEntityMember <see cref="IsGuaranteeExtension"/>.
        /// </summary>
        IReadOnlyBoolEntityMember IsGuaranteeExtensionMember { get ; }
        /// <summary>
        /// Gets  property ParentRangeItemId value.
        /// </summary>
        [EntityMemberValue()]
        string ParentRangeItemId { get; set; }
        /// <summary>
        /// Supporting IEntityMember <see cref="ParentRangeItemId"/>.
        /// </summary>
        IReadOnlyStringEntityMember ParentRangeItemIdMember { get ; }
        /// <summary>
        /// Supporting IEntityMember <see cref="Oxatis"/>.
        /// </summary>
        IOxatisItemComplexMember  Oxatis {get;}
        /// <summary>
        /// Gets  property GiftVoucher value.
        /// </summary>
        [EntityMemberValue()]
        bool? GiftVoucher { get; set; }
        /// <summary>
        /// Supporting IEntityMember <see cref="GiftVoucher"/>.
        /// </summary>
        IReadOnlyBoolEntityMember GiftVoucherMember { get ; }
        /// <summary>
        /// Gets  property GiftVoucherCashValue value.
        /// </summary>
        [EntityMemberValue()]
        decimal? GiftVoucherCashValue { get; set; }
        /// <summary>
        /// Supporting IEntityMember <see cref="GiftVoucherCashValue"/>.
        /// </summary>
        IReadOnlyDecimalEntityMember GiftVoucherCashValueMember { get ; }
        /// <summary>
        /// Gets  property GiftVoucherValidityDuration value.
        /// </summary>
        [EntityMemberValue()]
        byte? GiftVoucherValidityDuration { get; set; }
        /// <summary>
        /// Supporting IEntityMember <see cref="GiftVoucherValidityDuration"/>.
        /// </summary>
        IReadOnlyByteEntityMember GiftVoucherValidityDurationMember { get ; }
        /// <summary>
        /// Gets  property TimeUnitId value.
        /// </summary>
        [EntityMemberValue()]
        string TimeUnitId { get; set; }
        /// <summary>
        /// Supporting IEntityMember <see cref="TimeUnitId"/>.
        /// </summary>
        IReadOnlyStringEntityMember TimeUnitIdMember { get ; }
        /// <summary>
        /// Gets  property TimeUnitConversionRate value.
        /// </summary>
        [EntityMemberValue()]
        decimal? TimeUnitConversionRate { get; }
        /// <summary>
        /// Supporting IEntityMember <see cref="TimeUnitConversionRate"/>.
        /// </summary>
        IReadOnlyDecimalEntityMember TimeUnitConversionRateMember { get ; }
        /// <summary>
        /// Gets  property TechnicalDesCom value.
        /// </summary>
        [EntityMemberValue()]
        string TechnicalDesCom { get; set; }
        /// <summary>
        /// Supporting IEntityMember <see cref="TechnicalDesCom"/>.
        /// </summary>
        IReadOnlyRichMemoEntityMember TechnicalDesComMember { get ; }
        /// <summary>
        /// Gets  property TechnicalDesComClear value.
        /// </summary>
        [EntityMemberValue()]
        string TechnicalDesComClear { get; set; }
        /// <summary>
        /// Supporting IEntityMember <see cref="TechnicalDesComClear"/>.
        /// </summary>
        IReadOnlyMemoEntityMember TechnicalDesComClearMember { get ; }
        /// <summary>
        /// Gets  property CompetenceId value.
        /// </summary>
        [EntityMemberValue()]
        string CompetenceId { get; set; }
        /// <summary>
        /// Supporting IEntityMember <see cref="CompetenceId"/>.
        /// </summary>
        IReadOnlyStringEntityMember CompetenceIdMember { get ; }
        /// <summary>
        /// Gets  property EquipmentTypeId value.
        /// </summary>
        [EntityMemberValue()]
        string EquipmentTypeId { get; set; }
        /// <summary>
        /// Supporting IEntityMember <see cref="EquipmentTypeId"/>.
        /// </summary>
        IReadOnlyStringEntityMember EquipmentTypeIdMember { get ; }
        /// <summary>
        /// Gets  property CompetenceNumberToPlan value.
        /// </summary>
        [EntityMemberValue()]
        int? CompetenceNumberToPlan { get; set; }
        /// <summary>
        /// Supporting IEntityMember <see cref="CompetenceNumberToPlan"/>.
        /// </summary>
        IReadOnlyInt32EntityMember CompetenceNumberToPlanMember { get ; }
        /// <summary>
        /// Gets  property EquipmentTypeNumberToPlan value.
        /// </summary>
        [EntityMemberValue()]
        int? EquipmentTypeNumberToPlan { get; set; }
        /// <summary>
        /// Supporting IEntityMember <see cref="EquipmentTypeNumberToPlan"/>.
        /// </summary>
        IReadOnlyInt32EntityMember EquipmentTypeNumberToPlanMember { get ; }
        /// <summary>
        /// Gets  property ScheduleEventTemplateId value.
        /// </summary>
        [EntityMemberValue()]
        string ScheduleEventTemplateId { get; set; }
        /// <summary>
        /// Supporting IEntityMember <see cref="ScheduleEventTemplateId"/>.
        /// </summary>
        IReadOnlyStringEntityMember ScheduleEventTemplateIdMember { get ; }
        /// <summary>
        /// Gets  property ScheduleEventTemplateCaption value.
        /// </summary>
        [EntityMemberValue()]
        string ScheduleEventTemplateCaption { get; }
        /// <summary>
        /// Supporting IEntityMember <see cref="ScheduleEventTemplateCaption"/>.
        /// </summary>
        IReadOnlyStringEntityMember ScheduleEventTemplateCaptionMember { get ; }
        /// <summary>
        /// Gets  property CadenceDuration value.
        /// </summary>
        [EntityMemberValue()]
        decimal? CadenceDuration { get; set; }
        /// <summary>
        /// Supporting IEntityMember <see cref="CadenceDuration"/>.
        /// </summary>
        IReadOnlyDecimalEntityMember CadenceDurationMember { get ; }
        /// <summary>
        /// Gets  property CadenceDurationType value.
        /// </summary>
        [EntityMemberValue()]
        byte? CadenceDurationType { get; set; }
        /// <summary>
        /// Supporting IEntityMember <see cref="CadenceDurationType"/>.
        /// </summary>
        IReadOnlyByteEntityMember CadenceDurationTypeMember { get ; }
        /// <summary>
        /// Gets  property CadenceDurationQuantity value.
        /// </summary>
        [EntityMemberValue()]
        decimal? CadenceDurationQuantity { get; set; }
        /// <summary>
        /// Supporting IEntityMember <see cref="CadenceDurationQuantity"/>.
        /// </summary>
        IReadOnlyDecimalEntityMember CadenceDurationQuantityMember { get ; }
        /// <summary>
        /// Gets  property InstallationTime value.
        /// </summary>
        [EntityMemberValue()]
        decimal? InstallationTime { get; set; }
        /// <summary>
        /// Supporting IEntityMember <see cref="InstallationTime"/>.
        /// </summary>
        IReadOnlyDecimalEntityMember InstallationTimeMember { get ; }
        /// <summary>
        /// Gets  property LabourCode value.
        /// </summary>
        [EntityMemberValue()]
        string LabourCode { get; set; }
        /// <summary>
        /// Supporting IEntityMember <see cref="LabourCode"/>.
        /// </summary>
        IReadOnlyStringEntityMember LabourCodeMember { get ; }
        /// <summary>
        /// Supporting IEntityMember <see cref="LabourPrices"/>.
        /// </summary>
        IItemPriceComplexEntityMember  LabourPrices {get;}
        /// <summary>
        /// Supporting IEntityMember <see cref="MaterialPrices"/>.
        /// </summary>
        IItemPriceComplexEntityMember  MaterialPrices {get;}
        /// <summary>
        /// Supporting IEntityMember <see cref="TrackingLimitDates"/>.
        /// </summary>
        IItemTrackingLimitDateEntityCollection  TrackingLimitDates {get;}
        /// <summary>
        /// Gets  property AutoUpdateLabourPrice value.
        /// </summary>
        [EntityMemberValue()]
        bool? AutoUpdateLabourPrice { get; set; }
        /// <summary>
        /// Supporting IEntityMember <see cref="AutoUpdateLabourPrice"/>.
        /// </summary>
        IReadOnlyBoolEntityMember AutoUpdateLabourPriceMember { get ; }
        /// <summary>
        /// Gets  property IsEquipment value.
        /// </summary>
        [EntityMemberValue()]
        bool? IsEquipment { get; set; }
        /// <summary>
        /// Supporting IEntityMember <see cref="IsEquipment"/>.
        /// </summary>
        IReadOnlyBoolEntityMember IsEquipmentMember { get ; }
        /// <summary>
        /// Gets  property InstallationCalculationType value.
        /// </summary>
        [EntityMemberValue()]
        byte? InstallationCalculationType { get; set; }
        /// <summary>
        /// Supporting IEntityMember <see cref="InstallationCalculationType"/>.
        /// </summary>
        IReadOnlyByteEntityMember InstallationCalculationTypeMember { get ; }
        /// <summary>
        /// Supporting IEntityMember <see cref="RangeTypeCombinationCaption"/>.
        /// </summary>
        IRangeTypeCombinationDisplayComplexEntityMember  RangeTypeCombinationCaption {get;}
        /// <summary>
        /// Supporting IEntityMember <see cref="LocalizableTechnicalDescom"/>.
        /// </summary>
        IRichMemoLocalizableComplexEntityMember  LocalizableTechnicalDescom {get;}
        #endregion
    }
}
