/*
 * Declares a preview row used when assorting trade documents. It holds a document number and an
 * assorting index, plus one criterion object for each property the documents are compared on. The
 * two value properties follow the usual pattern of an EntityMemberValue property with a get-only
 * companion member. The criteria differ from that pattern: each is get-only, carries no
 * EntityMemberValue attribute and has no paired value property. Each criterion is typed by the
 * kind of value it compares, using the string, Guid, decimal, bool or byte variant of the assort
 * criteria member interface.
 */
using System;
using System.Reflection;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument
{
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.TradeDocument.TradeDocumentAssortPreviewInfoEntityBase, PRIVIVAN.Invoicing.Module")]
    public interface ITradeDocumentAssortPreviewInfoEntityBase : IEntity
    {
        [EntityMemberValue]
        string DocumentNumber
        {
            get;
            set;
        }

        /// <summary>
        /// The index is a nullable int, so null is a valid state distinct from index zero.
        /// </summary>
        [EntityMemberValue]
        Nullable<int> DocumentAssortingIndex
        {
            get;
            set;
        }

        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember DocumentNumberMember
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyInt32EntityMember DocumentAssortingIndexMember
        {
            get;
        }

        /// <summary>
        /// The criteria are mostly grouped by value kind: string, then decimal, Guid, bool and
        /// byte. TerritorialityIdCriteria is a Guid criterion placed among the strings, and a bool
        /// criterion comes after the byte ones at the end.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.IStringTradeDocumentAssortCriteriaComplexEntityMember DocumentSerialIdCriteria
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.IGuidTradeDocumentAssortCriteriaComplexEntityMember TerritorialityIdCriteria
        {
            get;
        }

        /// <summary>
        /// Despite its name, ThirdId here is a string criterion, not a plain value. Unlike its
        /// neighbours it has no Criteria suffix, so callers must refer to it as ThirdId exactly.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.IStringTradeDocumentAssortCriteriaComplexEntityMember ThirdId
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.IStringTradeDocumentAssortCriteriaComplexEntityMember ThirdNameCriteria
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.IStringTradeDocumentAssortCriteriaComplexEntityMember ThirdCivilityCriteria
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.IStringTradeDocumentAssortCriteriaComplexEntityMember SettlementModeIdCriteria
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.IStringTradeDocumentAssortCriteriaComplexEntityMember ConstructionSiteIdCriteria
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.IStringTradeDocumentAssortCriteriaComplexEntityMember MaintenanceContractIdCriteria
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.IStringTradeDocumentAssortCriteriaComplexEntityMember IncidentIdCriteria
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.IStringTradeDocumentAssortCriteriaComplexEntityMember ReverseChargeMentionCriteria
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.IStringTradeDocumentAssortCriteriaComplexEntityMember CurrencyIdCriteria
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.IStringTradeDocumentAssortCriteriaComplexEntityMember PaymentThirdIdCriteria
        {
            get;
        }

        /// <summary>
        /// This is the first of the four decimal criteria, which run through
        /// ShippingAmountVatExcludedCriteria.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.IDecimalTradeDocumentAssortCriteriaComplexEntityMember IrpfRateCriteria
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.IDecimalTradeDocumentAssortCriteriaComplexEntityMember FinancialDiscountRateCriteria
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.IDecimalTradeDocumentAssortCriteriaComplexEntityMember BaseInvoicingChargesAmountVatExcludedCriteria
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.IDecimalTradeDocumentAssortCriteriaComplexEntityMember ShippingAmountVatExcludedCriteria
        {
            get;
        }

        /// <summary>
        /// These two Guid criteria for VAT ids follow the decimal ones. The only other Guid
        /// criterion is TerritorialityIdCriteria near the top.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.IGuidTradeDocumentAssortCriteriaComplexEntityMember InvoicingChargesVatIdCriteria
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.IGuidTradeDocumentAssortCriteriaComplexEntityMember ShippingVatIdCriteria
        {
            get;
        }

        /// <summary>
        /// The Same criteria are typed as bool criteria rather than as criteria over the address or
        /// discount values themselves.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.IBoolTradeDocumentAssortCriteriaComplexEntityMember SameDeliveryAddressCriteria
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.IBoolTradeDocumentAssortCriteriaComplexEntityMember SameInvoicingAddressCriteria
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.IBoolTradeDocumentAssortCriteriaComplexEntityMember SameDiscountsCriteria
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.IBoolTradeDocumentAssortCriteriaComplexEntityMember SameSettlementFinancialDiscountsCriteria
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.IBoolTradeDocumentAssortCriteriaComplexEntityMember InvoicingChargesNotSubjectToFinancialDiscountCriteria
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.IBoolTradeDocumentAssortCriteriaComplexEntityMember ShippingNotSubjectToFinancialDiscountCriteria
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.IBoolTradeDocumentAssortCriteriaComplexEntityMember SubjectToReCriteria
        {
            get;
        }

        /// <summary>
        /// This is typed as a bool criterion, as is VatIdsCountCriteria below.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.IBoolTradeDocumentAssortCriteriaComplexEntityMember TaxIdsCountCriteria
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.IBoolTradeDocumentAssortCriteriaComplexEntityMember VatIdsCountCriteria
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.IBoolTradeDocumentAssortCriteriaComplexEntityMember PriceWithTaxBasedCriteria
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.IBoolTradeDocumentAssortCriteriaComplexEntityMember VatLineModeCriteria
        {
            get;
        }

        /// <summary>
        /// Like ThirdId, this criterion has no Criteria suffix and must be referred to by the name
        /// as it stands.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.IBoolTradeDocumentAssortCriteriaComplexEntityMember RoundLinesNetPriceVatExcluded
        {
            get;
        }

        /// <summary>
        /// CurrencyApplicationTypeCriteria and VatModeCriteria are the only byte criteria.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.IByteTradeDocumentAssortCriteriaComplexEntityMember CurrencyApplicationTypeCriteria
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.IByteTradeDocumentAssortCriteriaComplexEntityMember VatModeCriteria
        {
            get;
        }

        /// <summary>
        /// The last criterion is a bool criterion again, placed after the byte ones.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.IBoolTradeDocumentAssortCriteriaComplexEntityMember UserFieldsAssortableCriteria
        {
            get;
        }
    }
}
