namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument
{
    using System;
    using PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities;
    using PRIVIVAN.Api.Interfaces.Entity;
    using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization;
    using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.DocumentBase;
    using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.SaleDocument;
    using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Tax;
    using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Third;
    using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
    
    /// <summary>
    /// Interface that holds all properties of entities that inherit from TradeDocumentEntityBase
    /// </summary>
    /// <origin>InvoicingModule</origin>
    /// <keepto>CellReadOnly</keepto>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.TradeDocument.TradeDocumentEntityBase, PRIVIVAN.Invoicing.Module")]
    public interface ITradeDocumentEntityBase : IDocumentEntity<ITradeDocumentLineEntityBase>
    {
        /// <summary>
        /// Gets PriceListCategoryId
        /// </summary>
        [EntityMemberValue]
        string PriceListCategoryId { get; set; }

        /// <summary>
        /// Gets SimulationLoyaltyCardTypeId
        /// </summary>
        [EntityMemberValue]
        string SimulationLoyaltyCardTypeId { get; set; }

        /// <summary>
        /// Gets DoNotCreateMovement
        /// </summary>
        [EntityMemberValue]
        Nullable<bool> DoNotCreateMovement { get; set; }

        /// <summary>
        /// Gets or sets PriceWithTaxBased
        /// </summary>
        [EntityMemberValue]
        Nullable<bool> PriceWithTaxBased { get; set; }

        /// <summary>
        /// Gets or sets OriginDocumentType
        /// </summary>
        [EntityMemberValue]
        Nullable<byte> OriginDocumentType { get; set; }
        
        /// <summary>
        /// Gets or sets TransferedDocumentId
        /// </summary>
        [EntityMemberValue]
        Nullable<System.Guid> TransferedDocumentId { get; set; }
        
        /// <summary>
        /// Gets or sets LastTransferedDocumentSubType
        /// </summary>
        [EntityMemberValue]
        Nullable<byte> LastTransferedDocumentSubType { get; set; }
        
        /// <summary>
        /// Gets or sets ThirdId
        /// </summary>
        [EntityMemberValue]
        string ThirdId { get; set; }
        
        /// <summary>
        /// Gets or sets ThirdFamilyId
        /// </summary>
        [EntityMemberValue]
        string ThirdFamilyId { get; set; }
        
        /// <summary>
        /// Gets or sets ThirdSubFamilyId
        /// </summary>
        [EntityMemberValue]
        string ThirdSubFamilyId { get; set; }
        
        /// <summary>
        /// Gets or sets ThirdIntracommunityVatNumber
        /// </summary>
        [EntityMemberValue]
        string ThirdIntracommunityVatNumber { get; set; }
        
        /// <summary>
        /// Gets or sets TerritorialityId
        /// </summary>
        [EntityMemberValue]
        Nullable<System.Guid> TerritorialityId { get; set; }
        
        /// <summary>
        /// Gets or sets VatId
        /// </summary>
        [EntityMemberValue]
        Nullable<System.Guid> VatId { get; set; }
        
        /// <summary>
        /// Gets or sets VatTerritorialityId
        /// </summary>
        [EntityMemberValue]
        Nullable<System.Guid> VatTerritorialityId { get; set; }
        
        /// <summary>
        /// Gets or sets IsShippingNprVat
        /// </summary>
        [EntityMemberValue]
        Nullable<bool> IsShippingNprVat { get; set; }
        
        /// <summary>
        /// Gets or sets ThirdName
        /// </summary>
        [EntityMemberValue]
        string ThirdName { get; set; }
        
        /// <summary>
        /// Gets or sets ThirdCivility
        /// </summary>
        [EntityMemberValue]
        string ThirdCivility { get; set; }
        
        /// <summary>
        /// Gets or sets InvoicingAddressId
        /// </summary>
        [EntityMemberValue]
        Nullable<System.Guid> InvoicingAddressId { get; set; }
        
        /// <summary>
        /// Gets or sets InvoicingContactId
        /// </summary>
        [EntityMemberValue]
        Nullable<System.Guid> InvoicingContactId { get; set; }
        
        /// <summary>
        /// Gets or sets DeliveryAddressId
        /// </summary>
        [EntityMemberValue]
        Nullable<System.Guid> DeliveryAddressId { get; set; }
        
        /// <summary>
        /// Gets or sets DeliveryContactId
        /// </summary>
        [EntityMemberValue]
        Nullable<System.Guid> DeliveryContactId { get; set; }
        
        /// <summary>
        /// Gets or sets UseInvoicingAddressAsDeliveryAddress
        /// </summary>
        [EntityMemberValue]
        Nullable<bool> UseInvoicingAddressAsDeliveryAddress { get; set; }
        
        /// <summary>
        /// Gets or sets UseInvoicingContactAsDeliveryContact
        /// </summary>
        [EntityMemberValue]
        Nullable<bool> UseInvoicingContactAsDeliveryContact { get; set; }
        
        /// <summary>
        /// Gets or sets CostPrice
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> CostPrice { get; set; }
        
        /// <summary>
        /// Gets or sets AmountVatExcluded
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> AmountVatExcluded { get; set; }
        
        /// <summary>
        /// Gets or sets DiscountRate
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> DiscountRate { get; set; }
        
        /// <summary>
        /// Gets or sets DiscountAmount
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> DiscountAmount { get; set; }
        
        /// <summary>
        /// Gets or sets AmountVatExcludedWithDiscount
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> AmountVatExcludedWithDiscount { get; set; }
        
        /// <summary>
        /// Gets or sets ShippingId
        /// </summary>
        [EntityMemberValue]
        string ShippingId { get; set; }
        
        /// <summary>
        /// Gets or sets ShippingNotSubjectToFinancialDiscount
        /// </summary>
        [EntityMemberValue]
        Nullable<bool> ShippingNotSubjectToFinancialDiscount { get; set; }
        
        /// <summary>
        /// Gets or sets ShippingAmountVatExcluded
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> ShippingAmountVatExcluded { get; set; }
        
        /// <summary>
        /// Gets or sets ShippingVatId
        /// </summary>
        [EntityMemberValue]
        Nullable<System.Guid> ShippingVatId { get; set; }
        
        /// <summary>
        /// Gets or sets ShippingVatRate
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> ShippingVatRate { get; set; }
        
        /// <summary>
        /// Gets or sets ShippingVatReRate
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> ShippingVatReRate { get; set; }
        
        /// <summary>
        /// Gets or sets AmountVatExcludedWithDiscountAndShippingWithoutEcotax
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> AmountVatExcludedWithDiscountAndShippingWithoutEcotax { get; set; }
        
        /// <summary>
        /// Gets or sets AmountVatExcludedWithDiscountAndShipping
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> AmountVatExcludedWithDiscountAndShipping { get; set; }
        
        /// <summary>
        /// Gets or sets VatAmountWithoutEcotax
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> VatAmountWithoutEcotax { get; set; }
        
        /// <summary>
        /// Gets or sets VatAmount
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> VatAmount { get; set; }
        
        /// <summary>
        /// Gets or sets AmountVatIncluded
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> AmountVatIncluded { get; set; }
        
        /// <summary>
        /// Gets or sets TotalDueAmount
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> TotalDueAmount { get; set; }
        
        /// <summary>
        /// Gets or sets ReAmount
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> ReAmount { get; set; }
        
        /// <summary>
        /// Gets or sets CommitmentDate
        /// </summary>
        [EntityMemberValue]
        Nullable<System.DateTime> CommitmentDate { get; set; }
        
        /// <summary>
        /// Gets or sets VatMode
        /// </summary>
        [EntityMemberValue]
        Nullable<byte> VatMode { get; set; }
        
        /// <summary>
        /// Gets or sets NumberOfPackage
        /// </summary>
        [EntityMemberValue]
        Nullable<int> NumberOfPackage { get; set; }
        
        /// <summary>
        /// Gets or sets IsCustomNumberOfPackage
        /// </summary>
        [EntityMemberValue]
        Nullable<bool> IsCustomNumberOfPackage { get; set; }
        
        /// <summary>
        /// Gets or sets OtherTaxAmount
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> OtherTaxAmount { get; set; }
        
        /// <summary>
        /// Gets or sets OtherTaxAmountNotSubjectToVat
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> OtherTaxAmountNotSubjectToVat { get; set; }
        
        /// <summary>
        /// Gets or sets StorehouseIdToDeliver
        /// </summary>
        [EntityMemberValue]
        Nullable<System.Guid> StorehouseIdToDeliver { get; set; }
        
        /// <summary>
        /// Gets or sets StorehouseCaptionToDeliver
        /// </summary>
        [EntityMemberValue]
        string StorehouseCaptionToDeliver { get; set; }
        
        /// <summary>
        /// Gets or sets TotalGoodAmount
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> TotalGoodAmount { get; set; }
        
        /// <summary>
        /// Gets or sets TotalServiceAmount
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> TotalServiceAmount { get; set; }
        
        /// <summary>
        /// Gets or sets FinancialDiscountType
        /// </summary>
        [EntityMemberValue]
        Nullable<byte> FinancialDiscountType { get; set; }
        
        /// <summary>
        /// Gets or sets FinancialDiscountRate
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> FinancialDiscountRate { get; set; }
        
        /// <summary>
        /// Gets or sets FinancialDiscountAmount
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> FinancialDiscountAmount { get; set; }
        
        /// <summary>
        /// Gets or sets AmountWithFinancialDiscount
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> AmountWithFinancialDiscount { get; set; }
        
        /// <summary>
        /// Gets or sets ThirdActiveState
        /// </summary>
        [EntityMemberValue]
        Nullable<byte> ThirdActiveState { get; set; }
        
        /// <summary>
        /// Gets or sets ReportId
        /// </summary>
        [EntityMemberValue]
        Nullable<System.Guid> ReportId { get; set; }
        
        /// <summary>
        /// Gets or sets ReportName
        /// </summary>
        [EntityMemberValue]
        string ReportName { get; set; }
        
        /// <summary>
        /// Gets or sets NumberOfCopies
        /// </summary>
        [EntityMemberValue]
        Nullable<int> NumberOfCopies { get; set; }
        
        /// <summary>
        /// Gets or sets ThirdBankAccountId
        /// </summary>
        [EntityMemberValue]
        Nullable<System.Guid> ThirdBankAccountId { get; set; }
        
        /// <summary>
        /// Gets or sets CompanyBankId
        /// </summary>
        [EntityMemberValue]
        string CompanyBankId { get; set; }
        
        /// <summary>
        /// Gets or sets EcotaxAmountVatExcluded
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> EcotaxAmountVatExcluded { get; set; }
        
        /// <summary>
        /// Gets or sets EcotaxVatAmount
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> EcotaxVatAmount { get; set; }
        
        /// <summary>
        /// Gets or sets EcotaxAmountVatIncluded
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> EcotaxAmountVatIncluded { get; set; }
        
        /// <summary>
        /// Gets or sets IsEcotaxAmountIncludedToDueAmount
        /// </summary>
        [EntityMemberValue]
        Nullable<bool> IsEcotaxAmountIncludedToDueAmount { get; set; }

        /// <summary>
        /// Gets CurrencyId
        /// </summary>
        [EntityMemberValue]
        string CurrencyId { get; set; }
        
        /// <summary>
        /// Gets CurrencyDecimalCountLookup
        /// </summary>
        [EntityMemberValue]
        Nullable<byte> CurrencyDecimalCountLookup { get; set; }
        
        /// <summary>
        /// Gets CurrencySymbol
        /// </summary>
        [EntityMemberValue]
        string CurrencySymbol { get; set; }
        
        /// <summary>
        /// Gets CurrencyConversionRate
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> CurrencyConversionRate { get; }
        
        /// <summary>
        /// Gets CurrencyAmountVatIncluded
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> CurrencyAmountVatIncluded { get; set; }
        
        /// <summary>
        /// Gets CurrencyTotalDueAmount
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> CurrencyTotalDueAmount { get; set; }
        
        /// <summary>
        /// Gets CurrencyAmountVatExcluded
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> CurrencyAmountVatExcluded { get; set; }
        
        /// <summary>
        /// Gets CurrencyAmountVatExcludedWithDiscount
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> CurrencyAmountVatExcludedWithDiscount { get; set; }
        
        /// <summary>
        /// Gets CurrencyAmountVatExcludedWithDiscountAndShipping
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> CurrencyAmountVatExcludedWithDiscountAndShipping { get; set; }
        
        /// <summary>
        /// Gets CurrencyShippingAmountVatExcluded
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> CurrencyShippingAmountVatExcluded { get; set; }
        
        /// <summary>
        /// Gets CurrencyAmountWithFinancialDiscount
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> CurrencyAmountWithFinancialDiscount { get; set; }
        
        /// <summary>
        /// Gets CurrencyFinancialDiscountAmount
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> CurrencyFinancialDiscountAmount { get; set; }
        
        /// <summary>
        /// Gets CurrencyAmountVatExcludedWithDiscountAndShippingWithoutEcotax
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> CurrencyAmountVatExcludedWithDiscountAndShippingWithoutEcotax { get; set; }
        
        /// <summary>
        /// Gets CurrencyEcotaxAmountVatIncluded
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> CurrencyEcotaxAmountVatIncluded { get; set; }
        
        /// <summary>
        /// Gets CurrencyVatAmountWithoutEcotax
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> CurrencyVatAmountWithoutEcotax { get; set; }
        
        /// <summary>
        /// Gets CurrencyVatAmount
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> CurrencyVatAmount { get; set; }
        
        /// <summary>
        /// Gets CurrencyEcotaxVatAmount
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> CurrencyEcotaxVatAmount { get; set; }
        
        /// <summary>
        /// Gets CurrencyEcotaxAmountVatExcluded
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> CurrencyEcotaxAmountVatExcluded { get; set; }
        
        /// <summary>
        /// Gets CurrencyDiscountAmount
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> CurrencyDiscountAmount { get; set; }
        
        /// <summary>
        /// Gets CurrencyOtherTaxAmount
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> CurrencyOtherTaxAmount { get; set; }
        
        /// <summary>
        /// Gets CurrencyOtherTaxAmountNotSubjectToVat
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> CurrencyOtherTaxAmountNotSubjectToVat { get; set; }
        
        /// <summary>
        /// Gets BaseDiscountAmount
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> BaseDiscountAmount { get; set; }
        
        /// <summary>
        /// Gets BaseAmountVatExcludedWithDiscountAndShippingWithoutEcotax
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> BaseAmountVatExcludedWithDiscountAndShippingWithoutEcotax { get; set; }
        
        /// <summary>
        /// Gets BaseVatAmountWithoutEcotax
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> BaseVatAmountWithoutEcotax { get; set; }
        
        /// <summary>
        /// Gets BaseAmountVatIncluded
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> BaseAmountVatIncluded { get; set; }
        
        /// <summary>
        /// Gets BaseTotalDueAmount
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> BaseTotalDueAmount { get; set; }
        
        /// <summary>
        /// Gets BaseShippingAmountVatExcluded
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> BaseShippingAmountVatExcluded { get; set; }
        
        /// <summary>
        /// Gets BaseAmountVatExcluded
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> BaseAmountVatExcluded { get; set; }
        
        /// <summary>
        /// Gets BaseEcotaxAmountVatIncluded
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> BaseEcotaxAmountVatIncluded { get; set; }
        
        /// <summary>
        /// Gets BaseAmountVatExcludedWithDiscount
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> BaseAmountVatExcludedWithDiscount { get; set; }
        
        /// <summary>
        /// Gets BaseAmountVatExcludedWithDiscountAndShipping
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> BaseAmountVatExcludedWithDiscountAndShipping { get; set; }
        
        /// <summary>
        /// Gets BaseVatAmount
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> BaseVatAmount { get; set; }
        
        /// <summary>
        /// Gets BaseEcotaxVatAmount
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> BaseEcotaxVatAmount { get; set; }
        
        /// <summary>
        /// Gets BaseEcotaxAmountVatExcluded
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> BaseEcotaxAmountVatExcluded { get; set; }
        
        /// <summary>
        /// Gets BaseFinancialDiscountAmount
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> BaseFinancialDiscountAmount { get; set; }
        
        /// <summary>
        /// Gets BaseAmountWithFinancialDiscount
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> BaseAmountWithFinancialDiscount { get; set; }
        
        /// <summary>
        /// Gets BaseOtherTaxAmount
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> BaseOtherTaxAmount { get; set; }

        /// <summary>
        /// Gets or sets ShippingAmountInclusionType
        /// </summary>
        [EntityMemberValue]
        Nullable<byte> ShippingAmountInclusionType { get; set; }
        
        /// <summary>
        /// Gets RequiredAmountVatExcludedWithDiscountAndShipping
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> RequiredAmountVatExcludedWithDiscountAndShipping { get; set; }
        
        /// <summary>
        /// Gets or sets ShippingCalculationMode
        /// </summary>
        [EntityMemberValue]
        Nullable<byte> ShippingCalculationMode { get; set; }
        
        /// <summary>
        /// Gets or sets Printed
        /// </summary>
        [EntityMemberValue]
        Nullable<bool> Printed { get; set; }
        
        /// <summary>
        /// Gets or sets IntrastatTransportMode
        /// </summary>
        [EntityMemberValue]
        string IntrastatTransportMode { get; set; }
        
        /// <summary>
        /// Gets or sets IntrastatTransactionNature
        /// </summary>
        [EntityMemberValue]
        string IntrastatTransactionNature { get; set; }
        
        /// <summary>
        /// Gets or sets IntrastatIncoterm
        /// </summary>
        [EntityMemberValue]
        string IntrastatIncoterm { get; set; }
        
        /// <summary>
        /// Gets or sets SubjectToRe
        /// </summary>
        [EntityMemberValue]
        Nullable<bool> SubjectToRe { get; set; }
        
        /// <summary>
        /// Gets or sets TotalNetWeight
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> TotalNetWeight { get; set; }
        
        /// <summary>
        /// Gets or sets IrpfAmount
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> IrpfAmount { get; set; }
        
        /// <summary>
        /// Gets or sets IrpfRate
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> IrpfRate { get; set; }
        
        /// <summary>
        /// Gets or sets IdentificationType
        /// </summary>
        [EntityMemberValue]
        Nullable<byte> IdentificationType { get; set; }
        
        /// <summary>
        /// Gets or sets CurrencyApplicationType
        /// </summary>
        [EntityMemberValue]
        Nullable<byte> CurrencyApplicationType { get; set; }
        
        /// <summary>
        /// Gets or sets IsMessageShownOnThresholdReached
        /// </summary>
        [EntityMemberValue]
        Nullable<bool> IsMessageShownOnThresholdReached { get; set; }
        
        /// <summary>
        /// Gets or sets DoNotShowMessageOnAmountExceeded
        /// </summary>
        [EntityMemberValue]
        Nullable<bool> DoNotShowMessageOnAmountExceeded { get; set; }
        
        /// <summary>
        /// Gets or sets CanContinueOnExceededAmount
        /// </summary>
        [EntityMemberValue]
        Nullable<bool> CanContinueOnExceededAmount { get; set; }
        
        /// <summary>
        /// Gets or sets PaymentThirdId
        /// </summary>
        [EntityMemberValue]
        string PaymentThirdId { get; set; }
        
        /// <summary>
        /// Gets or sets InvoicingThirdId
        /// </summary>
        [EntityMemberValue]
        string InvoicingThirdId { get; set; }
        
        /// <summary>
        /// Gets or sets InvoicingThirdName
        /// </summary>
        [EntityMemberValue]
        string InvoicingThirdName { get; set; }
        
        /// <summary>
        /// Gets or sets SendedByMail
        /// </summary>
        [EntityMemberValue]
        Nullable<bool> SendedByMail { get; set; }
        
        /// <summary>
        /// Gets or sets ColleagueId
        /// </summary>
        [EntityMemberValue]
        string ColleagueId { get; set; }
        
        /// <summary>
        /// Gets or sets ColleagueLabel
        /// </summary>
        [EntityMemberValue]
        string ColleagueLabel { get; set; }
        
        /// <summary>
        /// Gets ColleagueFirstName
        /// </summary>
        [EntityMemberValue]
        string ColleagueFirstName { get; }

        /// <summary>
        /// Gets ColleagueLastName
        /// </summary>
        [EntityMemberValue]
        string ColleagueLastName { get; }

        /// <summary>
        /// Gets or sets ColleagueDocumentSerialId
        /// </summary>
        [EntityMemberValue]
        string ColleagueDocumentSerialId { get; set; }
        
        /// <summary>
        /// Gets or sets EcotaxFurnitureAmountVatExcluded
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> EcotaxFurnitureAmountVatExcluded { get; set; }
        
        /// <summary>
        /// Gets or sets EcotaxFurnitureVatAmount
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> EcotaxFurnitureVatAmount { get; set; }
        
        /// <summary>
        /// Gets or sets EcotaxFurnitureAmountVatIncluded
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> EcotaxFurnitureAmountVatIncluded { get; set; }
        
        /// <summary>
        /// Gets or sets EcotaxFurnitureAmountVatExcludedIncludedToDueAmount
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> EcotaxFurnitureAmountVatExcludedIncludedToDueAmount { get; set; }
        
        /// <summary>
        /// Gets or sets EcotaxFurnitureVatAmountIncludedToDueAmount
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> EcotaxFurnitureVatAmountIncludedToDueAmount { get; set; }
        
        /// <summary>
        /// Gets or sets EcotaxFurnitureAmountIncludedToDueAmount
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> EcotaxFurnitureAmountIncludedToDueAmount { get; set; }
        
        /// <summary>
        /// Gets or sets CurrencyEcotaxFurnitureAmountVatExcluded
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> CurrencyEcotaxFurnitureAmountVatExcluded { get; set; }
        
        /// <summary>
        /// Gets or sets CurrencyEcotaxFurnitureVatAmount
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> CurrencyEcotaxFurnitureVatAmount { get; set; }
        
        /// <summary>
        /// Gets or sets CurrencyEcotaxFurnitureAmountVatIncluded
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> CurrencyEcotaxFurnitureAmountVatIncluded { get; set; }
        
        /// <summary>
        /// Gets or sets CurrencyEcotaxFurnitureAmountVatExcludedIncludedToDueAmount
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> CurrencyEcotaxFurnitureAmountVatExcludedIncludedToDueAmount { get; set; }
        
        /// <summary>
        /// Gets or sets CurrencyEcotaxFurnitureVatAmountIncludedToDueAmount
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> CurrencyEcotaxFurnitureVatAmountIncludedToDueAmount { get; set; }
        
        /// <summary>
        /// Gets or sets CurrencyEcotaxFurnitureAmountIncludedToDueAmount
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> CurrencyEcotaxFurnitureAmountIncludedToDueAmount { get; set; }
        
        /// <summary>
        /// Gets or sets BaseEcotaxFurnitureAmountVatExcluded
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> BaseEcotaxFurnitureAmountVatExcluded { get; set; }
        
        /// <summary>
        /// Gets or sets BaseEcotaxFurnitureVatAmount
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> BaseEcotaxFurnitureVatAmount { get; set; }
        
        /// <summary>
        /// Gets or sets BaseEcotaxFurnitureAmountVatIncluded
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> BaseEcotaxFurnitureAmountVatIncluded { get; set; }
        
        /// <summary>
        /// Gets or sets BaseEcotaxFurnitureAmountVatExcludedIncludedToDueAmount
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> BaseEcotaxFurnitureAmountVatExcludedIncludedToDueAmount { get; set; }
        
        /// <summary>
        /// Gets or sets BaseEcotaxFurnitureVatAmountIncludedToDueAmount
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> BaseEcotaxFurnitureVatAmountIncludedToDueAmount { get; set; }
        
        /// <summary>
        /// Gets or sets BaseEcotaxFurnitureAmountIncludedToDueAmount
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> BaseEcotaxFurnitureAmountIncludedToDueAmount { get; set; }
        
        /// <summary>
        /// Gets or sets IdEx
        /// </summary>
        [EntityMemberValue]
        Nullable<System.Guid> IdEx { get; set; }

        /// <summary>
        /// Gets or sets OrderThirdId
        /// </summary>
        [EntityMemberValue]
        string OrderThirdId { get; set; }
        
        /// <summary>
        /// Gets or sets OrderThirdName
        /// </summary>
        [EntityMemberValue]
        string OrderThirdName { get; set; }
        
        /// <summary>
        /// Gets or sets ThirdLanguage
        /// </summary>
        [EntityMemberValue]
        string ThirdLanguage { get; set; }
        
        /// <summary>
        /// Gets or sets DocumentLanguage
        /// </summary>
        [EntityMemberValue]
        string DocumentLanguage { get; set; }
        
        /// <summary>
        /// Gets or sets SettlementModeCaptionInUserLanguage
        /// </summary>
        [EntityMemberValue]
        string SettlementModeCaptionInUserLanguage { get; set; }
        
        /// <summary>
        /// Gets or sets DeliveryAddressCountryCaptionInUserLanguage
        /// </summary>
        [EntityMemberValue]
        string DeliveryAddressCountryCaptionInUserLanguage { get; set; }
        
        /// <summary>
        /// Gets or sets InvoicingAddressCountryCaptionInUserLanguage
        /// </summary>
        [EntityMemberValue]
        string InvoicingAddressCountryCaptionInUserLanguage { get; set; }
        
        /// <summary>
        /// Gets or sets LoadFabricationComponentsMode
        /// </summary>
        [EntityMemberValue]
        Nullable<byte> LoadFabricationComponentsMode { get; set; }

        /// <summary>
        /// Gets or sets InvoicingChargesNotSubjectToFinancialDiscount
        /// </summary>
        [EntityMemberValue]
        Nullable<bool> InvoicingChargesNotSubjectToFinancialDiscount { get; set; }

        /// <summary>
        /// Gets or sets InvoicingChargesAmountVatExcluded
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> InvoicingChargesAmountVatExcluded { get; set; }

        /// <summary>
        /// Gets or sets CurrencyInvoicingChargesAmountVatExcluded
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> CurrencyInvoicingChargesAmountVatExcluded { get; set; }

        /// <summary>
        /// Gets or sets InvoicingChargesVatId
        /// </summary>
        [EntityMemberValue]
        Nullable<System.Guid> InvoicingChargesVatId { get; set; }

        /// <summary>
        /// Gets InvoicingChargesVatRate
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> InvoicingChargesVatRate { get; }

        /// <summary>
        /// Gets or sets BaseInvoicingChargesAmountVatExcluded
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> BaseInvoicingChargesAmountVatExcluded { get; set; }

        /// <summary>
        /// Gets or sets InvoicingChargesVatReRate
        /// </summary>
        [EntityMemberValue]
        Nullable<decimal> InvoicingChargesVatReRate { get; set; }

        /// <summary>
        /// Gets or sets ReverseChargeMention
        /// </summary>
        [EntityMemberValue]
        string ReverseChargeMention { get; set; }

        /// <summary>
        /// Gets or sets FixedShippingAmount
        /// </summary>
        [EntityMemberValue]
        Nullable<bool> FixedShippingAmount { get; set; }

        /// <summary>
        /// Gets or sets ContainsNomenclatureLevelSuperiorTo1
        /// </summary>
        [EntityMemberValue]
        Nullable<bool> ContainsNomenclatureLevelSuperiorTo1 { get; set; }

        /// <summary>
        /// Gets or sets RoundLinesNetPriceVatExcluded
        /// </summary>
        [EntityMemberValue]
        Nullable<bool> RoundLinesNetPriceVatExcluded { get; set; }

        /// <summary>
        /// Gets or sets ConstructionSiteManagementStockType
        /// </summary>
        [EntityMemberValue]
        Nullable<byte> ConstructionSiteManagementStockType { get; set; }

        /// <summary>
        /// Gets PriceListCollection
        /// </summary>
        ITradePriceListEntityCollection PriceListCollection { get; set; }

        /// <summary>
        /// Gets Lines
        /// </summary>
        IDocumentLineEntityCollection<ITradeDocumentLineEntityBase> Lines { get; }
        
        /// <summary>
        /// Gets TaxAmountList
        /// </summary>
        ITaxAmountEntityCollection TaxAmountList { get; }

        #region ReferenceMembers

        /// <summary>
        /// Gets DeliveryAddress
        /// </summary>
        IThirdAddressComplexEntityMember DeliveryAddress { get; }
        
        /// <summary>
        /// Gets DeliveryContact
        /// </summary>
        IDocumentThirdContactComplexEntityMember DeliveryContact { get; }
        
        /// <summary>
        /// Gets InvoicingAddress
        /// </summary>
        IThirdAddressComplexEntityMember InvoicingAddress { get; }
        
        /// <summary>
        /// Gets InvoicingContact
        /// </summary>
        IDocumentThirdContactComplexEntityMember InvoicingContact { get; }

        /// <summary>
        /// Gets ComplementaryDiscounts
        /// </summary>
        ITradeDocumentComplementaryDiscountEntityCollection ComplementaryDiscounts { get; }
        
        /// <summary>
        /// Gets OriginOrderLines
        /// </summary>
        IOriginOrderLineEntityCollection OriginOrderLines { get; }
        
        #endregion

        #region EntityMembers

        /// <summary>
        /// Gets AmountVatExcludedMember
        /// </summary>
        ITradeDocumentAmountEntityMember AmountVatExcludedMember { get; }

        /// <summary>
        /// Gets AmountVatExcludedWithDiscountAndShippingMember
        /// </summary>
        ITradeDocumentAmountEntityMember AmountVatExcludedWithDiscountAndShippingMember { get; }

        /// <summary>
        /// Gets AmountVatExcludedWithDiscountAndShippingWithoutEcotaxMember
        /// </summary>
        ITradeDocumentAmountEntityMember AmountVatExcludedWithDiscountAndShippingWithoutEcotaxMember { get; }

        /// <summary>
        /// Gets AmountVatExcludedWithDiscountMember
        /// </summary>
        ITradeDocumentAmountEntityMember AmountVatExcludedWithDiscountMember { get; }

        /// <summary>
        /// Gets AmountVatIncludedMember
        /// </summary>
        ITradeDocumentAmountEntityMember AmountVatIncludedMember { get; }

        /// <summary>
        /// Gets AmountWithFinancialDiscountMember
        /// </summary>
        ITradeDocumentAmountEntityMember AmountWithFinancialDiscountMember { get; }

        /// <summary>
        /// Gets BaseAmountVatExcludedMember
        /// </summary>
        IReadOnlyDecimalEntityMember BaseAmountVatExcludedMember { get; }

        /// <summary>
        /// Gets BaseAmountVatExcludedWithDiscountAndShippingMember
        /// </summary>
        IReadOnlyDecimalEntityMember BaseAmountVatExcludedWithDiscountAndShippingMember { get; }

        /// <summary>
        /// Gets BaseAmountVatExcludedWithDiscountAndShippingWithoutEcotaxMember
        /// </summary>
        IReadOnlyDecimalEntityMember BaseAmountVatExcludedWithDiscountAndShippingWithoutEcotaxMember { get; }

        /// <summary>
        /// Gets BaseAmountVatExcludedWithDiscountMember
        /// </summary>
        IReadOnlyDecimalEntityMember BaseAmountVatExcludedWithDiscountMember { get; }

        /// <summary>
        /// Gets BaseAmountVatIncludedMember
        /// </summary>
        IReadOnlyDecimalEntityMember BaseAmountVatIncludedMember { get; }

        /// <summary>
        /// Gets BaseAmountWithFinancialDiscountMember
        /// </summary>
        IReadOnlyDecimalEntityMember BaseAmountWithFinancialDiscountMember { get; }

        /// <summary>
        /// Gets BaseDiscountAmountMember
        /// </summary>
        IReadOnlyDecimalEntityMember BaseDiscountAmountMember { get; }

        /// <summary>
        /// Gets BaseEcotaxAmountVatExcludedMember
        /// </summary>
        IReadOnlyDecimalEntityMember BaseEcotaxAmountVatExcludedMember { get; }

        /// <summary>
        /// Gets BaseEcotaxAmountVatIncludedMember
        /// </summary>
        IReadOnlyDecimalEntityMember BaseEcotaxAmountVatIncludedMember { get; }

        /// <summary>
        /// Gets BaseEcotaxFurnitureAmountIncludedToDueAmountMember
        /// </summary>
        IReadOnlyDecimalEntityMember BaseEcotaxFurnitureAmountIncludedToDueAmountMember { get; }

        /// <summary>
        /// Gets BaseEcotaxFurnitureAmountVatExcludedIncludedToDueAmountMember
        /// </summary>
        IReadOnlyDecimalEntityMember BaseEcotaxFurnitureAmountVatExcludedIncludedToDueAmountMember { get; }

        /// <summary>
        /// Gets BaseEcotaxFurnitureAmountVatExcludedMember
        /// </summary>
        IReadOnlyDecimalEntityMember BaseEcotaxFurnitureAmountVatExcludedMember { get; }

        /// <summary>
        /// Gets BaseEcotaxFurnitureAmountVatIncludedMember
        /// </summary>
        IReadOnlyDecimalEntityMember BaseEcotaxFurnitureAmountVatIncludedMember { get; }

        /// <summary>
        /// Gets BaseEcotaxFurnitureVatAmountIncludedToDueAmountMember
        /// </summary>
        IReadOnlyDecimalEntityMember BaseEcotaxFurnitureVatAmountIncludedToDueAmountMember { get; }

        /// <summary>
        /// Gets BaseEcotaxFurnitureVatAmountMember
        /// </summary>
        IReadOnlyDecimalEntityMember BaseEcotaxFurnitureVatAmountMember { get; }

        /// <summary>
        /// Gets BaseEcotaxVatAmountMember
        /// </summary>
        IReadOnlyDecimalEntityMember BaseEcotaxVatAmountMember { get; }

        /// <summary>
        /// Gets BaseFinancialDiscountAmountMember
        /// </summary>
        IReadOnlyDecimalEntityMember BaseFinancialDiscountAmountMember { get; }

        /// <summary>
        /// Gets BaseInvoicingChargesAmountVatExcludedMember
        /// </summary>
        IReadOnlyDecimalEntityMember BaseInvoicingChargesAmountVatExcludedMember { get; }

        /// <summary>
        /// Gets BaseOtherTaxAmountMember
        /// </summary>
        IReadOnlyDecimalEntityMember BaseOtherTaxAmountMember { get; }

        /// <summary>
        /// Gets BaseShippingAmountVatExcludedMember
        /// </summary>
        IReadOnlyDecimalEntityMember BaseShippingAmountVatExcludedMember { get; }

        /// <summary>
        /// Gets BaseTotalDueAmountMember
        /// </summary>
        IReadOnlyDecimalEntityMember BaseTotalDueAmountMember { get; }

        /// <summary>
        /// Gets BaseVatAmountMember
        /// </summary>
        IReadOnlyDecimalEntityMember BaseVatAmountMember { get; }

        /// <summary>
        /// Gets BaseVatAmountWithoutEcotaxMember
        /// </summary>
        IReadOnlyDecimalEntityMember BaseVatAmountWithoutEcotaxMember { get; }

        /// <summary>
        /// Gets CanContinueOnExceededAmountMember
        /// </summary>
        IReadOnlyBoolEntityMember CanContinueOnExceededAmountMember { get; }

        /// <summary>
        /// Gets ColleagueDocumentSerialIdMember
        /// </summary>
        IReadOnlyStringEntityMember ColleagueDocumentSerialIdMember { get; }

        /// <summary>
        /// Gets ColleagueFirstNameMember
        /// </summary>
        IReadOnlyStringEntityMember ColleagueFirstNameMember { get; }

        /// <summary>
        /// Gets ColleagueIdMember
        /// </summary>
        IReadOnlyStringEntityMember ColleagueIdMember { get; }

        /// <summary>
        /// Gets ColleagueLabelMember
        /// </summary>
        IReadOnlyStringEntityMember ColleagueLabelMember { get; }

        /// <summary>
        /// Gets ColleagueLastNameMember
        /// </summary>
        IReadOnlyStringEntityMember ColleagueLastNameMember { get; }

        /// <summary>
        /// Gets CommitmentDateMember
        /// </summary>
        IReadOnlyDateEntityMember CommitmentDateMember { get; }

        /// <summary>
        /// Gets CompanyBankIdMember
        /// </summary>
        IReadOnlyStringEntityMember CompanyBankIdMember { get; }

        /// <summary>
        /// Gets ConstructionSiteManagementStockTypeMember
        /// </summary>
        IReadOnlyByteEntityMember ConstructionSiteManagementStockTypeMember { get; }

        /// <summary>
        /// Gets ContainsNomenclatureLevelSuperiorTo1Member
        /// </summary>
        IReadOnlyBoolEntityMember ContainsNomenclatureLevelSuperiorTo1Member { get; }

        /// <summary>
        /// Gets CostPriceMember
        /// </summary>
        IReadOnlyDecimalEntityMember CostPriceMember { get; }

        /// <summary>
        /// Gets CurrencyAmountVatExcludedMember
        /// </summary>
        ITradeDocumentCurrencyAmountEntityMember CurrencyAmountVatExcludedMember { get; }

        /// <summary>
        /// Gets CurrencyAmountVatExcludedWithDiscountAndShippingMember
        /// </summary>
        ITradeDocumentCurrencyAmountEntityMember CurrencyAmountVatExcludedWithDiscountAndShippingMember { get; }

        /// <summary>
        /// Gets CurrencyAmountVatExcludedWithDiscountAndShippingWithoutEcotaxMember
        /// </summary>
        ITradeDocumentCurrencyAmountEntityMember CurrencyAmountVatExcludedWithDiscountAndShippingWithoutEcotaxMember { get; }

        /// <summary>
        /// Gets CurrencyAmountVatExcludedWithDiscountMember
        /// </summary>
        ITradeDocumentCurrencyAmountEntityMember CurrencyAmountVatExcludedWithDiscountMember { get; }

        /// <summary>
        /// Gets CurrencyAmountVatIncludedMember
        /// </summary>
        ITradeDocumentCurrencyAmountEntityMember CurrencyAmountVatIncludedMember { get; }

        /// <summary>
        /// Gets CurrencyAmountWithFinancialDiscountMember
        /// </summary>
        ITradeDocumentCurrencyAmountEntityMember CurrencyAmountWithFinancialDiscountMember { get; }

        /// <summary>
        /// Gets CurrencyApplicationTypeMember
        /// </summary>
        IReadOnlyByteEntityMember CurrencyApplicationTypeMember { get; }

        /// <summary>
        /// Gets CurrencyConversionRateMember
        /// </summary>
        IConversionRateEntityMember CurrencyConversionRateMember { get; }

        /// <summary>
        /// Gets CurrencyDecimalCountLookupMember
        /// </summary>
        IReadOnlyByteEntityMember CurrencyDecimalCountLookupMember { get; set; }

        /// <summary>
        /// Gets CurrencyDiscountAmountMember
        /// </summary>
        ITradeDocumentCurrencyAmountEntityMember CurrencyDiscountAmountMember { get; }

        /// <summary>
        /// Gets CurrencyEcotaxAmountVatExcludedMember
        /// </summary>
        ITradeDocumentCurrencyAmountEntityMember CurrencyEcotaxAmountVatExcludedMember { get; }

        /// <summary>
        /// Gets CurrencyEcotaxAmountVatIncludedMember
        /// </summary>
        ITradeDocumentCurrencyAmountEntityMember CurrencyEcotaxAmountVatIncludedMember { get; }

        /// <summary>
        /// Gets CurrencyEcotaxFurnitureAmountIncludedToDueAmountMember
        /// </summary>
        ITradeDocumentCurrencyAmountEntityMember CurrencyEcotaxFurnitureAmountIncludedToDueAmountMember { get; }

        /// <summary>
        /// Gets CurrencyEcotaxFurnitureAmountVatExcludedIncludedToDueAmountMember
        /// </summary>
        ITradeDocumentCurrencyAmountEntityMember CurrencyEcotaxFurnitureAmountVatExcludedIncludedToDueAmountMember { get; }

        /// <summary>
        /// Gets CurrencyEcotaxFurnitureAmountVatExcludedMember
        /// </summary>
        ITradeDocumentCurrencyAmountEntityMember CurrencyEcotaxFurnitureAmountVatExcludedMember { get; }

        /// <summary>
        /// Gets CurrencyEcotaxFurnitureAmountVatIncludedMember
        /// </summary>
        ITradeDocumentCurrencyAmountEntityMember CurrencyEcotaxFurnitureAmountVatIncludedMember { get; }

        /// <summary>
        /// Gets CurrencyEcotaxFurnitureVatAmountIncludedToDueAmountMember
        /// </summary>
        ITradeDocumentCurrencyAmountEntityMember CurrencyEcotaxFurnitureVatAmountIncludedToDueAmountMember { get; }

        /// <summary>
        /// Gets CurrencyEcotaxFurnitureVatAmountMember
        /// </summary>
        ITradeDocumentCurrencyAmountEntityMember CurrencyEcotaxFurnitureVatAmountMember { get; }

        /// <summary>
        /// Gets CurrencyEcotaxVatAmountMember
        /// </summary>
        ITradeDocumentCurrencyAmountEntityMember CurrencyEcotaxVatAmountMember { get; }

        /// <summary>
        /// Gets CurrencyFinancialDiscountAmountMember
        /// </summary>
        ITradeDocumentCurrencyAmountEntityMember CurrencyFinancialDiscountAmountMember { get; }

        /// <summary>
        /// Gets CurrencyIdMember
        /// </summary>
        ICurrencyIdEntityMember CurrencyIdMember { get; }

        /// <summary>
        /// Gets CurrencyInvoicingChargesAmountVatExcludedMember
        /// </summary>
        ITradeDocumentCurrencyAmountEntityMember CurrencyInvoicingChargesAmountVatExcludedMember { get; }

        /// <summary>
        /// Gets CurrencyOtherTaxAmountMember
        /// </summary>
        ITradeDocumentCurrencyAmountEntityMember CurrencyOtherTaxAmountMember { get; }

        /// <summary>
        /// Gets CurrencyOtherTaxAmountNotSubjectToVatMember
        /// </summary>
        ITradeDocumentCurrencyAmountEntityMember CurrencyOtherTaxAmountNotSubjectToVatMember { get; }

        /// <summary>
        /// Gets CurrencyShippingAmountVatExcludedMember
        /// </summary>
        ITradeDocumentCurrencyAmountEntityMember CurrencyShippingAmountVatExcludedMember { get; }

        /// <summary>
        /// Gets CurrencySymbolMember
        /// </summary>
        IReadOnlyStringEntityMember CurrencySymbolMember { get; }

        /// <summary>
        /// Gets CurrencyTotalDueAmountMember
        /// </summary>
        ITradeDocumentCurrencyAmountEntityMember CurrencyTotalDueAmountMember { get; }

        /// <summary>
        /// Gets CurrencyVatAmountMember
        /// </summary>
        ITradeDocumentCurrencyAmountEntityMember CurrencyVatAmountMember { get; }

        /// <summary>
        /// Gets CurrencyVatAmountWithoutEcotaxMember
        /// </summary>
        ITradeDocumentCurrencyAmountEntityMember CurrencyVatAmountWithoutEcotaxMember { get; set; }

        /// <summary>
        /// Gets DeliveryAddressCountryCaptionInUserLanguageMember
        /// </summary>
        IReadOnlyStringEntityMember DeliveryAddressCountryCaptionInUserLanguageMember { get; }

        /// <summary>
        /// Gets DeliveryAddressIdMember
        /// </summary>
        IReadOnlyGuidEntityMember DeliveryAddressIdMember { get; }

        /// <summary>
        /// Gets DeliveryContactIdMember
        /// </summary>
        IReadOnlyGuidEntityMember DeliveryContactIdMember { get; }

        /// <summary>
        /// Gets DiscountAmountMember
        /// </summary>
        ITradeDocumentAmountEntityMember DiscountAmountMember { get; }

        /// <summary>
        /// Gets DiscountRateMember
        /// </summary>
        IReadOnlyDecimalEntityMember DiscountRateMember { get; }

        /// <summary>
        /// Gets DocumentLanguageMember
        /// </summary>
        IReadOnlyStringEntityMember DocumentLanguageMember { get; }

        /// <summary>
        /// Gets DoNotCreateMovementMember
        /// </summary>
        IReadOnlyBoolEntityMember DoNotCreateMovementMember { get; }

        /// <summary>
        /// Gets DoNotShowMessageOnAmountExceededMember
        /// </summary>
        IReadOnlyBoolEntityMember DoNotShowMessageOnAmountExceededMember { get; }

        /// <summary>
        /// Gets EcotaxAmountVatExcludedMember
        /// </summary>
        ITradeDocumentAmountEntityMember EcotaxAmountVatExcludedMember { get; }

        /// <summary>
        /// Gets EcotaxAmountVatIncludedMember
        /// </summary>
        ITradeDocumentAmountEntityMember EcotaxAmountVatIncludedMember { get; }

        /// <summary>
        /// Gets EcotaxFurnitureAmountIncludedToDueAmountMember
        /// </summary>
        ITradeDocumentAmountEntityMember EcotaxFurnitureAmountIncludedToDueAmountMember { get; }

        /// <summary>
        /// Gets EcotaxFurnitureAmountVatExcludedIncludedToDueAmountMember
        /// </summary>
        ITradeDocumentAmountEntityMember EcotaxFurnitureAmountVatExcludedIncludedToDueAmountMember { get; }

        /// <summary>
        /// Gets EcotaxFurnitureAmountVatExcludedMember
        /// </summary>
        ITradeDocumentAmountEntityMember EcotaxFurnitureAmountVatExcludedMember { get; }

        /// <summary>
        /// Gets EcotaxFurnitureAmountVatIncludedMember
        /// </summary>
        ITradeDocumentAmountEntityMember EcotaxFurnitureAmountVatIncludedMember { get; }

        /// <summary>
        /// Gets EcotaxFurnitureVatAmountIncludedToDueAmountMember
        /// </summary>
        ITradeDocumentAmountEntityMember EcotaxFurnitureVatAmountIncludedToDueAmountMember { get; }

        /// <summary>
        /// Gets EcotaxFurnitureVatAmountMember
        /// </summary>
        ITradeDocumentAmountEntityMember EcotaxFurnitureVatAmountMember { get; }

        /// <summary>
        /// Gets EcotaxVatAmountMember
        /// </summary>
        ITradeDocumentAmountEntityMember EcotaxVatAmountMember { get; }

        /// <summary>
        /// Gets FinancialDiscountAmountMember
        /// </summary>
        ITradeDocumentAmountEntityMember FinancialDiscountAmountMember { get; }

        /// <summary>
        /// Gets FinancialDiscountRateMember
        /// </summary>
        IReadOnlyDecimalEntityMember FinancialDiscountRateMember { get; }

        /// <summary>
        /// Gets FinancialDiscountTypeMember
        /// </summary>
        IReadOnlyByteEntityMember FinancialDiscountTypeMember { get; }

        /// <summary>
        /// Gets FixedShippingAmountMember
        /// </summary>
        IReadOnlyBoolEntityMember FixedShippingAmountMember { get; }

        /// <summary>
        /// Gets IdentificationTypeMember
        /// </summary>
        IReadOnlyByteEntityMember IdentificationTypeMember { get; }

        /// <summary>
        /// Gets IdExMember
        /// </summary>
        IReadOnlyGuidEntityMember IdExMember { get; }

        /// <summary>
        /// Gets IntrastatIncotermMember
        /// </summary>
        IReadOnlyStringEntityMember IntrastatIncotermMember { get; }

        /// <summary>
        /// Gets IntrastatTransactionNatureMember
        /// </summary>
        IReadOnlyStringEntityMember IntrastatTransactionNatureMember { get; }

        /// <summary>
        /// Gets IntrastatTransportModeMember
        /// </summary>
        IReadOnlyStringEntityMember IntrastatTransportModeMember { get; }

        /// <summary>
        /// Gets InvoicingAddressCountryCaptionInUserLanguageMember
        /// </summary>
        IReadOnlyStringEntityMember InvoicingAddressCountryCaptionInUserLanguageMember { get; }

        /// <summary>
        /// Gets InvoicingAddressIdMember
        /// </summary>
        IReadOnlyGuidEntityMember InvoicingAddressIdMember { get; }

        /// <summary>
        /// Gets InvoicingChargesAmountVatExcludedMember
        /// </summary>
        ITradeDocumentAmountEntityMember InvoicingChargesAmountVatExcludedMember { get; }

        /// <summary>
        /// Gets InvoicingChargesNotSubjectToFinancialDiscountMember
        /// </summary>
        IReadOnlyBoolEntityMember InvoicingChargesNotSubjectToFinancialDiscountMember { get; }

        /// <summary>
        /// Gets InvoicingChargesVatIdMember
        /// </summary>
        IReadOnlyGuidEntityMember InvoicingChargesVatIdMember { get; }

        /// <summary>
        /// Gets InvoicingChargesVatRateMember
        /// </summary>
        IReadOnlyDecimalEntityMember InvoicingChargesVatRateMember { get; }

        /// <summary>
        /// Gets InvoicingChargesVatReRateMember
        /// </summary>
        IReadOnlyDecimalEntityMember InvoicingChargesVatReRateMember { get; }

        /// <summary>
        /// Gets InvoicingContactIdMember
        /// </summary>
        IReadOnlyGuidEntityMember InvoicingContactIdMember { get; }

        /// <summary>
        /// Gets InvoicingThirdIdMember
        /// </summary>
        IReadOnlyStringEntityMember InvoicingThirdIdMember { get; }

        /// <summary>
        /// Gets InvoicingThirdNameMember
        /// </summary>
        IReadOnlyStringEntityMember InvoicingThirdNameMember { get; }

        /// <summary>
        /// Gets IrpfAmountMember
        /// </summary>
        IReadOnlyDecimalEntityMember IrpfAmountMember { get; }

        /// <summary>
        /// Gets IrpfRateMember
        /// </summary>
        IReadOnlyDecimalEntityMember IrpfRateMember { get; }

        /// <summary>
        /// Gets IsCustomNumberOfPackageMember
        /// </summary>
        IReadOnlyBoolEntityMember IsCustomNumberOfPackageMember { get; }

        /// <summary>
        /// Gets IsEcotaxAmountIncludedToDueAmountMember
        /// </summary>
        IReadOnlyBoolEntityMember IsEcotaxAmountIncludedToDueAmountMember { get; }

        /// <summary>
        /// Gets IsMessageShownOnThresholdReachedMember
        /// </summary>
        IReadOnlyBoolEntityMember IsMessageShownOnThresholdReachedMember { get; }

        /// <summary>
        /// Gets IsShippingNprVatMember
        /// </summary>
        IReadOnlyBoolEntityMember IsShippingNprVatMember { get; }

        /// <summary>
        /// Gets LastTransferedDocumentSubTypeMember
        /// </summary>
        IReadOnlyByteEntityMember LastTransferedDocumentSubTypeMember { get; }

        /// <summary>
        /// Gets LoadFabricationComponentsModeMember
        /// </summary>
        IReadOnlyByteEntityMember LoadFabricationComponentsModeMember { get; }

        /// <summary>
        /// Gets NumberOfCopiesMember
        /// </summary>
        IReadOnlyInt32EntityMember NumberOfCopiesMember { get; }

        /// <summary>
        /// Gets NumberOfPackageMember
        /// </summary>
        IReadOnlyInt32EntityMember NumberOfPackageMember { get; }

        /// <summary>
        /// Gets OrderThirdIdMember
        /// </summary>
        IReadOnlyStringEntityMember OrderThirdIdMember { get; }

        /// <summary>
        /// Gets OrderThirdNameMember
        /// </summary>
        IReadOnlyStringEntityMember OrderThirdNameMember { get; }

        /// <summary>
        /// Gets OriginDocumentTypeMember
        /// </summary>
        IReadOnlyByteEntityMember OriginDocumentTypeMember { get; }

        /// <summary>
        /// Gets OtherTaxAmountMember
        /// </summary>
        ITradeDocumentAmountEntityMember OtherTaxAmountMember { get; }

        /// <summary>
        /// Gets OtherTaxAmountNotSubjectToVatMember
        /// </summary>
        ITradeDocumentAmountEntityMember OtherTaxAmountNotSubjectToVatMember { get; }

        /// <summary>
        /// Gets PaymentThirdIdMember
        /// </summary>
        IReadOnlyStringEntityMember PaymentThirdIdMember { get; }

        /// <summary>
        /// Gets PriceListCategoryIdMember
        /// </summary>
        IReadOnlyStringEntityMember PriceListCategoryIdMember { get; }

        /// <summary>
        /// Gets PriceWithTaxBasedMember
        /// </summary>
        IReadOnlyBoolEntityMember PriceWithTaxBasedMember { get; }

        /// <summary>
        /// Gets PrintedMember
        /// </summary>
        IReadOnlyBoolEntityMember PrintedMember { get; }

        /// <summary>
        /// Gets ReAmountMember
        /// </summary>
        IReadOnlyDecimalEntityMember ReAmountMember { get; }

        /// <summary>
        /// Gets ReportIdMember
        /// </summary>
        IReadOnlyGuidEntityMember ReportIdMember { get; }

        /// <summary>
        /// Gets ReportNameMember
        /// </summary>
        IReadOnlyStringEntityMember ReportNameMember { get; }

        /// <summary>
        /// Gets RequiredAmountVatExcludedWithDiscountAndShippingMember
        /// </summary>
        IReadOnlyDecimalEntityMember RequiredAmountVatExcludedWithDiscountAndShippingMember { get; }

        /// <summary>
        /// Gets ReverseChargeMentionMember
        /// </summary>
        IReadOnlyStringEntityMember ReverseChargeMentionMember { get; }

        /// <summary>
        /// Gets RoundLinesNetPriceVatExcludedMember
        /// </summary>
        IReadOnlyBoolEntityMember RoundLinesNetPriceVatExcludedMember { get; }

        /// <summary>
        /// Gets SendedByMailMember
        /// </summary>
        IReadOnlyBoolEntityMember SendedByMailMember { get; }

        /// <summary>
        /// Gets SettlementModeCaptionInUserLanguageMember
        /// </summary>
        IReadOnlyStringEntityMember SettlementModeCaptionInUserLanguageMember { get; }

        /// <summary>
        /// Gets ShippingAmountInclusionTypeMember
        /// </summary>
        IReadOnlyByteEntityMember ShippingAmountInclusionTypeMember { get; set; }

        /// <summary>
        /// Gets ShippingAmountVatExcludedMember
        /// </summary>
        ITradeDocumentAmountEntityMember ShippingAmountVatExcludedMember { get; }

        /// <summary>
        /// Gets ShippingCalculationModeMember
        /// </summary>
        IReadOnlyByteEntityMember ShippingCalculationModeMember { get; }

        /// <summary>
        /// Gets ShippingIdMember
        /// </summary>
        IReadOnlyStringEntityMember ShippingIdMember { get; }

        /// <summary>
        /// Gets ShippingNotSubjectToFinancialDiscountMember
        /// </summary>
        IReadOnlyBoolEntityMember ShippingNotSubjectToFinancialDiscountMember { get; }

        /// <summary>
        /// Gets ShippingVatIdMember
        /// </summary>
        IReadOnlyGuidEntityMember ShippingVatIdMember { get; }

        /// <summary>
        /// Gets ShippingVatRateMember
        /// </summary>
        IReadOnlyDecimalEntityMember ShippingVatRateMember { get; }

        /// <summary>
        /// Gets ShippingVatReRateMember
        /// </summary>
        IReadOnlyDecimalEntityMember ShippingVatReRateMember { get; }

        /// <summary>
        /// Gets SimulationLoyaltyCardTypeIdMember
        /// </summary>
        IReadOnlyStringEntityMember SimulationLoyaltyCardTypeIdMember { get; }

        /// <summary>
        /// Gets StorehouseCaptionToDeliverMember
        /// </summary>
        IReadOnlyStringEntityMember StorehouseCaptionToDeliverMember { get; }

        /// <summary>
        /// Gets StorehouseIdToDeliverMember
        /// </summary>
        IReadOnlyGuidEntityMember StorehouseIdToDeliverMember { get; }

        /// <summary>
        /// Gets SubjectToReMember
        /// </summary>
        IReadOnlyBoolEntityMember SubjectToReMember { get; set; }

        /// <summary>
        /// Gets TerritorialityIdMember
        /// </summary>
        ITradeDocumentTerritorialityGuidEntityMember TerritorialityIdMember { get; }

        /// <summary>
        /// Gets ThirdActiveStateMember
        /// </summary>
        IReadOnlyByteEntityMember ThirdActiveStateMember { get; }

        /// <summary>
        /// Gets ThirdBankAccountIdMember
        /// </summary>
        IReadOnlyGuidEntityMember ThirdBankAccountIdMember { get; }

        /// <summary>
        /// Gets ThirdCivilityMember
        /// </summary>
        IReadOnlyStringEntityMember ThirdCivilityMember { get; }

        /// <summary>
        /// Gets ThirdFamilyIdMember
        /// </summary>
        IReadOnlyStringEntityMember ThirdFamilyIdMember { get; }

        /// <summary>
        /// Gets ThirdIdMember
        /// </summary>
        IReadOnlyStringEntityMember ThirdIdMember { get; }

        /// <summary>
        /// Gets ThirdIntracommunityVatNumberMember
        /// </summary>
        ITradeDocumentVatNumberStringEntityMember ThirdIntracommunityVatNumberMember { get; }

        /// <summary>
        /// Gets ThirdLanguageMember
        /// </summary>
        IReadOnlyStringEntityMember ThirdLanguageMember { get; }

        /// <summary>
        /// Gets ThirdNameMember
        /// </summary>
        IReadOnlyStringEntityMember ThirdNameMember { get; }

        /// <summary>
        /// Gets ThirdSubFamilyIdMember
        /// </summary>
        IReadOnlyStringEntityMember ThirdSubFamilyIdMember { get; }

        /// <summary>
        /// Gets TotalDueAmountMember
        /// </summary>
        ITradeDocumentAmountEntityMember TotalDueAmountMember { get; }

        /// <summary>
        /// Gets TotalGoodAmountMember
        /// </summary>
        IReadOnlyDecimalEntityMember TotalGoodAmountMember { get; }

        /// <summary>
        /// Gets TotalNetWeightMember
        /// </summary>
        IReadOnlyDecimalEntityMember TotalNetWeightMember { get; }

        /// <summary>
        /// Gets TotalServiceAmountMember
        /// </summary>
        IReadOnlyDecimalEntityMember TotalServiceAmountMember { get; }

        /// <summary>
        /// Gets TransferedDocumentIdMember
        /// </summary>
        IReadOnlyGuidEntityMember TransferedDocumentIdMember { get; }

        /// <summary>
        /// Gets UseInvoicingAddressAsDeliveryAddressMember
        /// </summary>
        IReadOnlyBoolEntityMember UseInvoicingAddressAsDeliveryAddressMember { get; }

        /// <summary>
        /// Gets UseInvoicingContactAsDeliveryContactMember
        /// </summary>
        IReadOnlyBoolEntityMember UseInvoicingContactAsDeliveryContactMember { get; }

        /// <summary>
        /// Gets VatAmountList
        /// </summary>
        IVatAmountEntityCollection VatAmountList { get; }

        /// <summary>
        /// Gets VatAmountMember
        /// </summary>
        ITradeDocumentAmountEntityMember VatAmountMember { get; }

        /// <summary>
        /// Gets VatAmountWithoutEcotaxMember
        /// </summary>
        ITradeDocumentAmountEntityMember VatAmountWithoutEcotaxMember { get; }

        /// <summary>
        /// Gets VatIdMember
        /// </summary>
        IReadOnlyGuidEntityMember VatIdMember { get; }

        /// <summary>
        /// Gets VatModeMember
        /// </summary>
        IReadOnlyByteEntityMember VatModeMember { get; }

        /// <summary>
        /// Gets VatTerritorialityIdMember
        /// </summary>
        IReadOnlyGuidEntityMember VatTerritorialityIdMember { get; }
        
        #endregion
    }
}
