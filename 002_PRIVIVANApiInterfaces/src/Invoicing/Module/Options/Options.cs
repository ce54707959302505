/*
 * Declares the read-only option groups of the invoicing module as interfaces whose members are all
 * get-only properties. Each interface carries a ProxyfiedTypeAttribute naming, as an
 * assembly-qualified "Type, Assembly" string, a type in the PRIVIVAN.Invoicing.Module assembly.
 * Every scalar property is marked EntityMemberValueAttribute, while every property typed as
 * another read-only complex member is left unmarked. The groups nest: company information reaches
 * the expert firm's coordinates and address, deal options hang under general deal options, and
 * e-commerce options hold three provider sub-groups. Nullable scalars give each value an extra
 * null state besides its ordinary range.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Options
{
    using System;

    using PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities;
    using PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Options;
    using PRIVIVAN.Api.Interfaces.Entity;
    using PRIVIVAN.Api.Interfaces.Invoicing.Module.Options.Building;
    using PRIVIVAN.Api.Interfaces.Misc;

    using global::System.Drawing;

    /// <summary>
    /// Top of the company-information tree: one image value plus five sub-groups, each reached
    /// through its own read-only interface. The string in ProxyfiedTypeAttribute is a literal type
    /// name, so renaming or moving that type would leave this string pointing at a name the
    /// compiler cannot check.
    /// </summary>
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Options.CompanyInformationsOptionsComplexEntityMember, PRIVIVAN.Invoicing.Module")]
    public interface IReadOnlyCompanyInformationsOptionsComplexEntityMember : PRIVIVAN.Api.Interfaces.Entity.IReadOnlyComplexEntityMember
    {
        /// <summary>
        /// Logo is a System.Drawing.Image and is marked as a member value like the plain scalars,
        /// even though it is a reference type rather than a number, string or flag.
        /// </summary>
        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        Image Logo
        {
            get;
        }

        /// <summary>
        /// These five properties carry no EntityMemberValueAttribute. The file applies the
        /// attribute to scalar values only, never to a property whose type is another
        /// complex-member interface, so a new nested group added here should follow the same split.
        /// </summary>
        IReadOnlyAdministrativesInformationsOptionsComplexEntityMember AdministrativesInformations
        {
            get;
        }

        IReadOnlyCompanyCoordinatesOptionsComplexEntityMember Coordinates
        {
            get;
        }

        /// <summary>
        /// Expert leads to IReadOnlyExpertOptionsComplexEntityMember below, whose Firm member in
        /// turn exposes coordinates and, through them, an invoicing address with geographic values.
        /// </summary>
        IReadOnlyExpertOptionsComplexEntityMember Expert
        {
            get;
        }

        IReadOnlyIntrastatContactComplexEntityMember IntrastatContact
        {
            get;
        }

        IReadOnlyVatInformationsOptionsComplexEntityMember VatInformations
        {
            get;
        }
    }

    /// <summary>
    /// Extends the business-framework address base with three extra values: two coordinates and a
    /// country caption. It is the address type returned by the Address property of the coordinates
    /// base declared right after it.
    /// </summary>
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Options.CoordinatesAddressComplexEntityMember, PRIVIVAN.Invoicing.Module")]
    public interface IReadOnlyCoordinatesAddressComplexEntityMember : PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Options.IReadOnlyCoordinatesAddressComplexEntityMemberBase
    {
        /// <summary>
        /// Longitude and Latitude are separate nullable decimals, so the type allows one to be null
        /// while the other holds a value; code that needs a position should check both.
        /// </summary>
        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        decimal? Longitude
        {
            get;
        }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        decimal? Latitude
        {
            get;
        }

        /// <summary>
        /// CountryCaption is a plain string held alongside the inherited address members; nothing
        /// here ties it to any country code or checks its content.
        /// </summary>
        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string CountryCaption
        {
            get;
        }
    }

    /// <summary>
    /// The base type is written fully qualified because this interface has the same simple name;
    /// left unqualified, the name would resolve to the current namespace first and the interface
    /// would try to derive from itself, which C# rejects as a circular base.
    /// </summary>
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Options.CoordinatesOptionsComplexEntityMemberBase, PRIVIVAN.Invoicing.Module")]
    public interface IReadOnlyCoordinatesOptionsComplexEntityMemberBase : PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Options.IReadOnlyCoordinatesOptionsComplexEntityMemberBase
    {
        /// <summary>
        /// Address is typed as this namespace's address interface, so any type deriving from this
        /// base, such as the expert coordinates below, exposes Longitude, Latitude and
        /// CountryCaption through it.
        /// </summary>
        IReadOnlyCoordinatesAddressComplexEntityMember Address
        {
            get;
        }
    }

    /// <summary>
    /// General deal settings: four nullable flags, one byte code and two nested groups for
    /// construction sites and deals.
    /// </summary>
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Options.DealGeneralOptionsComplexEntityMember, PRIVIVAN.Invoicing.Module")]
    public interface IReadOnlyDealGeneralOptionsComplexEntityMember : PRIVIVAN.Api.Interfaces.Entity.IReadOnlyComplexEntityMember
    {
        /// <summary>
        /// A bool? has three states; a caller that needs a plain bool must pick a default, for
        /// example VerticalView ?? false yields false when no value is held.
        /// </summary>
        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        bool? VerticalView
        {
            get;
        }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        bool? IncludePickStockAmount
        {
            get;
        }

        /// <summary>
        /// CostCalculationType is a raw byte code; this interface defines no meaning for its
        /// values, so any byte from 0 to 255, or null, can be held.
        /// </summary>
        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        byte? CostCalculationType
        {
            get;
        }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        bool? ExcludeStockAmount
        {
            get;
        }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        bool? ExcludePurchaseAmount
        {
            get;
        }

        /// <summary>
        /// ConstructionSite and Deal are nested groups, not values, which is why they have no
        /// EntityMemberValueAttribute.
        /// </summary>
        IReadOnlyConstructionSiteOptionsComplexEntityMember ConstructionSite
        {
            get;
        }

        IReadOnlyDealOptionsComplexEntityMember Deal
        {
            get;
        }
    }

    /// <summary>
    /// Deal display and state settings: three display flags, an integer state and ten numbered
    /// state strings.
    /// </summary>
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Options.DealOptionsComplexEntityMemberBase, PRIVIVAN.Invoicing.Module")]
    public interface IReadOnlyDealOptionsComplexEntityMemberBase : PRIVIVAN.Api.Interfaces.Entity.IReadOnlyComplexEntityMember
    {
        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        bool? DocumentHistoryView
        {
            get;
        }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        bool? ViewDocumentLines
        {
            get;
        }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        bool? HideTransferedDocumentInStatistics
        {
            get;
        }

        /// <summary>
        /// AcceptState is an int? rather than one of the State strings; this interface does not
        /// define how its number relates to the ten State slots.
        /// </summary>
        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        int? AcceptState
        {
            get;
        }

        /// <summary>
        /// State1 to State10 are ten fixed, separately named slots rather than a collection, so the
        /// number of states is part of this contract and changing it means adding or removing
        /// properties.
        /// </summary>
        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string State1
        {
            get;
        }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string State2
        {
            get;
        }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string State3
        {
            get;
        }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string State4
        {
            get;
        }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string State5
        {
            get;
        }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string State6
        {
            get;
        }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string State7
        {
            get;
        }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string State8
        {
            get;
        }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string State9
        {
            get;
        }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string State10
        {
            get;
        }
    }

    /// <summary>
    /// Delivery-order and return-order settings follow the same pattern twice: an enable flag, ten
    /// numbered state strings and a flag named after state 10, with one extra flag at the end.
    /// </summary>
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Options.DeliveryReturnOrderComplexEntityMemberBase, PRIVIVAN.Invoicing.Module")]
    public interface IReadOnlyDeliveryReturnOrderComplexEntityMemberBase : PRIVIVAN.Api.Interfaces.Entity.IReadOnlyComplexEntityMember
    {
        /// <summary>
        /// The two enable flags are independent nullable values; nothing in the type prevents a
        /// state string from being set while its enable flag is false or null.
        /// </summary>
        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        bool? IsDeliveryOrderStateEnabled
        {
            get;
        }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        bool? IsReturnOrderStateEnabled
        {
            get;
        }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string DeliveryOrderState1
        {
            get;
        }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string DeliveryOrderState2
        {
            get;
        }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string DeliveryOrderState3
        {
            get;
        }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string DeliveryOrderState4
        {
            get;
        }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string DeliveryOrderState5
        {
            get;
        }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string DeliveryOrderState6
        {
            get;
        }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string DeliveryOrderState7
        {
            get;
        }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string DeliveryOrderState8
        {
            get;
        }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string DeliveryOrderState9
        {
            get;
        }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string DeliveryOrderState10
        {
            get;
        }

        /// <summary>
        /// The name ties this flag to DeliveryOrderState10, but the interface only exposes the two
        /// values side by side and enforces no link between them.
        /// </summary>
        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        bool? DeliveryOrderTrackingAndLocationMandatoryOnState10
        {
            get;
        }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string ReturnOrderState1
        {
            get;
        }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string ReturnOrderState2
        {
            get;
        }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string ReturnOrderState3
        {
            get;
        }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string ReturnOrderState4
        {
            get;
        }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string ReturnOrderState5
        {
            get;
        }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string ReturnOrderState6
        {
            get;
        }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string ReturnOrderState7
        {
            get;
        }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string ReturnOrderState8
        {
            get;
        }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string ReturnOrderState9
        {
            get;
        }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string ReturnOrderState10
        {
            get;
        }

        /// <summary>
        /// Mirrors DeliveryOrderTrackingAndLocationMandatoryOnState10 for return orders, again
        /// bound to the tenth state only by name.
        /// </summary>
        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        bool? ReturnOrderTrackingAndLocationMandatoryOnState10
        {
            get;
        }

        /// <summary>
        /// UseInvoicingThirdNameOnDelivery sits apart from both state series and is the only member
        /// of this group that is not one of the paired delivery/return settings.
        /// </summary>
        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        bool? UseInvoicingThirdNameOnDelivery
        {
            get;
        }
    }

    /// <summary>
    /// Document caption texts, held twice: first as nineteen plain strings, then as nineteen
    /// localizable complex members. Each plain property has exactly one Localizable counterpart
    /// with the same stem, for example InvoiceTranslate and LocalizableInvoiceTranslate.
    /// </summary>
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Options.DocumentDescriptionsTranslateOptionsComplexEntityMember, PRIVIVAN.Invoicing.Module")]
    public interface IReadOnlyDocumentDescriptionsTranslateOptionsComplexEntityMember : PRIVIVAN.Api.Interfaces.Entity.IReadOnlyComplexEntityMember
    {
        /// <summary>
        /// The plain Translate strings are ordinary member values; this interface gives no rule for
        /// which of the plain or localizable form a caller should prefer.
        /// </summary>
        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string TransferedTranslate
        {
            get;
        }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string NumberTranslate
        {
            get;
        }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string OfTranslate
        {
            get;
        }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string ToTranslate
        {
            get;
        }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string SubTotalTranslate
        {
            get;
        }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string DeliveryOrderTranslate
        {
            get;
        }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string QuoteTranslate
        {
            get;
        }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string ExecutionQuoteTranslate
        {
            get;
        }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string AmendmentTranslate
        {
            get;
        }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string ProgressStateTranslate
        {
            get;
        }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string InvoiceTranslate
        {
            get;
        }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string DepositInvoiceTranslate
        {
            get;
        }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string CreditMemoTranslate
        {
            get;
        }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string DepositCreditMemoTranslate
        {
            get;
        }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string ReturnOrderTranslate
        {
            get;
        }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string OrderTranslate
        {
            get;
        }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string CorrectiveInvoiceTranslate
        {
            get;
        }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string ReceiptOrderTranslate
        {
            get;
        }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string PurchaseQuoteTranslate
        {
            get;
        }

        /// <summary>
        /// The localizable forms are listed in alphabetical order rather than in the order of their
        /// plain counterparts above. Being complex members, they carry no
        /// EntityMemberValueAttribute.
        /// </summary>
        IReadOnlyStringLocalizableComplexEntityMember LocalizableAmendmentTranslate
        {
            get;
        }

        IReadOnlyStringLocalizableComplexEntityMember LocalizableCorrectiveInvoiceTranslate
        {
            get;
        }

        IReadOnlyStringLocalizableComplexEntityMember LocalizableCreditMemoTranslate
        {
            get;
        }

        IReadOnlyStringLocalizableComplexEntityMember LocalizableDeliveryOrderTranslate
        {
            get;
        }

        IReadOnlyStringLocalizableComplexEntityMember LocalizableDepositCreditMemoTranslate
        {
            get;
        }

        IReadOnlyStringLocalizableComplexEntityMember LocalizableDepositInvoiceTranslate
        {
            get;
        }

        IReadOnlyStringLocalizableComplexEntityMember LocalizableExecutionQuoteTranslate
        {
            get;
        }

        IReadOnlyStringLocalizableComplexEntityMember LocalizableInvoiceTranslate
        {
            get;
        }

        IReadOnlyStringLocalizableComplexEntityMember LocalizableNumberTranslate
        {
            get;
        }

        IReadOnlyStringLocalizableComplexEntityMember LocalizableOfTranslate
        {
            get;
        }

        IReadOnlyStringLocalizableComplexEntityMember LocalizableOrderTranslate
        {
            get;
        }

        IReadOnlyStringLocalizableComplexEntityMember LocalizableProgressStateTranslate
        {
            get;
        }

        IReadOnlyStringLocalizableComplexEntityMember LocalizablePurchaseQuoteTranslate
        {
            get;
        }

        IReadOnlyStringLocalizableComplexEntityMember LocalizableQuoteTranslate
        {
            get;
        }

        IReadOnlyStringLocalizableComplexEntityMember LocalizableReceiptOrderTranslate
        {
            get;
        }

        IReadOnlyStringLocalizableComplexEntityMember LocalizableReturnOrderTranslate
        {
            get;
        }

        IReadOnlyStringLocalizableComplexEntityMember LocalizableSubTotalTranslate
        {
            get;
        }

        IReadOnlyStringLocalizableComplexEntityMember LocalizableToTranslate
        {
            get;
        }

        IReadOnlyStringLocalizableComplexEntityMember LocalizableTransferedTranslate
        {
            get;
        }
    }

    /// <summary>
    /// E-commerce settings: three provider sub-groups and no scalar values of their own.
    /// </summary>
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Options.EcommerceOptionComplexEntityMember, PRIVIVAN.Invoicing.Module")]
    public interface IReadOnlyEcommerceOptionComplexEntityMember : PRIVIVAN.Api.Interfaces.Entity.IReadOnlyComplexEntityMember
    {
        /// <summary>
        /// Privivan and EPages are both typed IReadOnlyEPagesOptionComplexEntityMember, so callers
        /// see the same set of members on each; only Oxatis has a distinct type.
        /// </summary>
        IReadOnlyEPagesOptionComplexEntityMember Privivan
        {
            get;
        }

        IReadOnlyEPagesOptionComplexEntityMember EPages
        {
            get;
        }

        IReadOnlyOxatisOptionComplexEntityMember Oxatis
        {
            get;
        }
    }

    /// <summary>
    /// Controls for documents that exceed an amount or a commitment date: byte codes choose
    /// behaviours, decimals hold money thresholds and a short holds a delay.
    /// </summary>
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Options.ExceedAmountOptionsComplexEntityMemberBase, PRIVIVAN.Invoicing.Module")]
    public interface IReadOnlyExceedAmountOptionsComplexEntityMemberBase : PRIVIVAN.Api.Interfaces.Entity.IReadOnlyComplexEntityMember
    {
        /// <summary>
        /// These byte? members are raw codes. This interface gives them no named values, so any
        /// byte from 0 to 255, or null, can be held, and the meaning of each code is defined
        /// elsewhere.
        /// </summary>
        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        byte? CurrentAmountToCompare
        {
            get;
        }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        byte? ExtendedCurrentAmountCalculation
        {
            get;
        }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        byte? WarnFromDocument
        {
            get;
        }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        byte? AmountControlEvent
        {
            get;
        }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        byte? ActionOnAmountExceeded
        {
            get;
        }

        /// <summary>
        /// ThresholdBeforeExceedAmount and DocumentAmountBeforeBlockDocument are decimal? values.
        /// Neither a sign nor an order between the two is enforced by this type.
        /// </summary>
        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        decimal? ThresholdBeforeExceedAmount
        {
            get;
        }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        decimal? DocumentAmountBeforeBlockDocument
        {
            get;
        }

        /// <summary>
        /// The settlement-date and commitment-date codes form a second, date-based pair next to the
        /// amount-based WarnFromDocument and ActionOnAmountExceeded.
        /// </summary>
        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        byte? SettlementDateWarnFromDocument
        {
            get;
        }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        byte? ActionOnCommitmentDateExceeded
        {
            get;
        }

        /// <summary>
        /// MaximumDelayBeforeBlockDocument is a short?, so its range is -32768 to 32767 plus null;
        /// no unit is stated in this interface.
        /// </summary>
        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        short? MaximumDelayBeforeBlockDocument
        {
            get;
        }
    }

    /// <summary>
    /// Derives from the unqualified IReadOnlyCoordinatesOptionsComplexEntityMemberBase, which
    /// resolves to the one in this namespace, so it inherits the invoicing Address and adds two
    /// free-text strings.
    /// </summary>
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Options.ExpertCoordinatesOptionsComplexEntityMember, PRIVIVAN.Invoicing.Module")]
    public interface IReadOnlyExpertCoordinatesOptionsComplexEntityMember : IReadOnlyCoordinatesOptionsComplexEntityMemberBase
    {
        /// <summary>
        /// Siret and WebSite are plain strings; no format or length is enforced at this level.
        /// </summary>
        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string Siret
        {
            get;
        }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string WebSite
        {
            get;
        }
    }

    /// <summary>
    /// Expert-related options: two contact sub-groups, Accountant and Collaborator, sharing one
    /// contact type, plus the firm's coordinates.
    /// </summary>
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Options.ExpertOptionsComplexEntityMember, PRIVIVAN.Invoicing.Module")]
    public interface IReadOnlyExpertOptionsComplexEntityMember : PRIVIVAN.Api.Interfaces.Entity.IReadOnlyComplexEntityMember
    {
        IReadOnlyContactOptionComplexEntityMember Accountant
        {
            get;
        }

        IReadOnlyContactOptionComplexEntityMember Collaborator
        {
            get;
        }

        /// <summary>
        /// Firm gives the path Expert.Firm.Address.Latitude from the company information root down
        /// to a decimal? coordinate.
        /// </summary>
        IReadOnlyExpertCoordinatesOptionsComplexEntityMember Firm
        {
            get;
        }
    }

    /// <summary>
    /// Feature switches, one nullable flag per feature. The type holds each flag separately, so any
    /// combination of true, false and null is representable.
    /// </summary>
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Options.FeaturesAvailableComplexEntityMember, PRIVIVAN.Invoicing.Module")]
    public interface IReadOnlyFeaturesAvailableComplexEntityMember : PRIVIVAN.Api.Interfaces.Entity.IReadOnlyComplexEntityMember
    {
        /// <summary>
        /// Because each switch is bool?, a check such as IsDealEnabled == true treats both false
        /// and null as off, while IsDealEnabled != false treats null as on; callers must choose one
        /// reading.
        /// </summary>
        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        bool? IsCustomerCustomReportEnabled
        {
            get;
        }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        bool? IsSupplierCustomReportEnabled
        {
            get;
        }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        bool? IsItemSerialNumberEnabled
        {
            get;
        }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        bool? IsItemBatchNumberEnabled
        {
            get;
        }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        bool? IsItemLimitDateTrackingEnabled
        {
            get;
        }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        bool? IsMultiCurrencyEnabled
        {
            get;
        }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        bool? IsDealEnabled
        {
            get;
        }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        bool? IsIntrastatEnabled
        {
            get;
        }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        bool? IsHumanServiceEnabled
        {
            get;
        }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        bool? IsCountermarkEnabled
        {
            get;
        }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        bool? IsAnalyticAccountingEnabled
        {
            get;
        }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        bool? IsMultiLocationEnabled
        {
            get;
        }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        bool? IsScheduleManagementEnabled
        {
            get;
        }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        bool? IsSelfBillingEnabled
        {
            get;
        }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        bool? IsMaintenanceEnabled
        {
            get;
        }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        bool? IsVirtualStockMovementEnabled
        {
            get;
        }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        bool? IsStockBookingEnabled
        {
            get;
        }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        bool? IsOptionalDocumentSerialEnabled
        {
            get;
        }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        bool? IsItemRangeEnabled
        {
            get;
        }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        bool? IsPosEnabled
        {
            get;
        }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        bool? IsExpectedResourceEnabled
        {
            get;
        }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        bool? IsProjectManagementEnabled
        {
            get;
        }
    }

    /// <summary>
    /// Human-services settings: two agreement strings, each with its own date, a main intervener
    /// identifier and an attestation flag.
    /// </summary>
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Options.HumanServicesOptionsComplexEntityMember, PRIVIVAN.Invoicing.Module")]
    public interface IReadOnlyHumanServicesOptionsComplexEntityMember : PRIVIVAN.Api.Interfaces.Entity.IReadOnlyComplexEntityMember
    {
        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string HumanServicesSimpleAgreement
        {
            get;
        }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string HumanServicesQualityAgreement
        {
            get;
        }

        /// <summary>
        /// Each agreement date is a DateTime? independent of its agreement string, so a date may be
        /// present without a reference, or the reverse.
        /// </summary>
        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        DateTime? HumanServicesSimpleAgreementDate
        {
            get;
        }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        DateTime? HumanServicesQualityAgreementDate
        {
            get;
        }

        /// <summary>
        /// MainIntervenerId is exposed as a string rather than as a typed reference, so this
        /// interface does not check that it names any existing record.
        /// </summary>
        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string MainIntervenerId
        {
            get;
        }

        /// <summary>
        /// IsHumanServicesIncludedInAttestation is a tri-state flag like the others: null is a
        /// separate state from false and needs its own handling.
        /// </summary>
        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        bool? IsHumanServicesIncludedInAttestation
        {
            get;
        }
    }
}
